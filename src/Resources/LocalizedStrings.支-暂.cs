namespace LorreTor.Resources {
    public partial class LocalizedStrings {
        /// <summary>
        ///   查找类似 支持从远程云端下载功能与模板界面 的本地化字符串。
        /// </summary>
        public static string 支持从远程云端下载功能与模板界面 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("支持从远程云端下载功能与模板界面", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 支持多条件查询 的本地化字符串。
        /// </summary>
        public static string 支持多条件查询 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("支持多条件查询", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 支持拖动排序 的本地化字符串。
        /// </summary>
        public static string 支持拖动排序 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("支持拖动排序", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 支持拖动排版 的本地化字符串。
        /// </summary>
        public static string 支持拖动排版 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("支持拖动排版", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 支持移动 的本地化字符串。
        /// </summary>
        public static string 支持移动 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("支持移动", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 收件人 的本地化字符串。
        /// </summary>
        public static string 收件人 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("收件人", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 收款码 的本地化字符串。
        /// </summary>
        public static string 收款码 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("收款码", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 收款金额 的本地化字符串。
        /// </summary>
        public static string 收款金额 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("收款金额", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 收款首款 的本地化字符串。
        /// </summary>
        public static string 收款首款 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("收款首款", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 收缩所有节点 的本地化字符串。
        /// </summary>
        public static string 收缩所有节点 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("收缩所有节点", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 收货人 的本地化字符串。
        /// </summary>
        public static string 收货人 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("收货人", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 收货人名 的本地化字符串。
        /// </summary>
        public static string 收货人名 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("收货人名", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 收货人姓名 的本地化字符串。
        /// </summary>
        public static string 收货人姓名 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("收货人姓名", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 收货人邮箱 的本地化字符串。
        /// </summary>
        public static string 收货人邮箱 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("收货人邮箱", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 收货地址 的本地化字符串。
        /// </summary>
        public static string 收货地址 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("收货地址", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 攻击保护 的本地化字符串。
        /// </summary>
        public static string 攻击保护 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("攻击保护", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 效果呈现 的本地化字符串。
        /// </summary>
        public static string 效果呈现 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("效果呈现", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 敏感信息加密 的本地化字符串。
        /// </summary>
        public static string 敏感信息加密 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("敏感信息加密", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 敏感词检测 的本地化字符串。
        /// </summary>
        public static string 敏感词检测 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("敏感词检测", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 敏感词汇管理 的本地化字符串。
        /// </summary>
        public static string 敏感词汇管理 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("敏感词汇管理", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 敏感词汇请用逗号分隔 的本地化字符串。
        /// </summary>
        public static string 敏感词汇请用逗号分隔 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("敏感词汇请用逗号分隔", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 敏感过滤 的本地化字符串。
        /// </summary>
        public static string 敏感过滤 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("敏感过滤", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 教师 的本地化字符串。
        /// </summary>
        public static string 教师 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("教师", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 教师人数 的本地化字符串。
        /// </summary>
        public static string 教师人数 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("教师人数", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 教师信息 的本地化字符串。
        /// </summary>
        public static string 教师信息 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("教师信息", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 教师列表 的本地化字符串。
        /// </summary>
        public static string 教师列表 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("教师列表", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 教师名称 的本地化字符串。
        /// </summary>
        public static string 教师名称 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("教师名称", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 教师管理 的本地化字符串。
        /// </summary>
        public static string 教师管理 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("教师管理", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 教师职位 的本地化字符串。
        /// </summary>
        public static string 教师职位 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("教师职位", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 教材版本 的本地化字符串。
        /// </summary>
        public static string 教材版本 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("教材版本", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 教育 的本地化字符串。
        /// </summary>
        public static string 教育 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("教育", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 教育模块 的本地化字符串。
        /// </summary>
        public static string 教育模块 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("教育模块", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数字 的本地化字符串。
        /// </summary>
        public static string 数字 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数字", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数字出版 的本地化字符串。
        /// </summary>
        public static string 数字出版 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数字出版", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数字类型 的本地化字符串。
        /// </summary>
        public static string 数字类型 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数字类型", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据 的本地化字符串。
        /// </summary>
        public static string 数据 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据为空 的本地化字符串。
        /// </summary>
        public static string 数据为空 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据为空", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据入库 的本地化字符串。
        /// </summary>
        public static string 数据入库 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据入库", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据删除后不可恢复 的本地化字符串。
        /// </summary>
        public static string 数据删除后不可恢复 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据删除后不可恢复", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据备份还原 的本地化字符串。
        /// </summary>
        public static string 数据备份还原 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据备份还原", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据字典 的本地化字符串。
        /// </summary>
        public static string 数据字典 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据字典", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据字典导入 的本地化字符串。
        /// </summary>
        public static string 数据字典导入 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据字典导入", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据导入 的本地化字符串。
        /// </summary>
        public static string 数据导入 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据导入", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据导出Excel 的本地化字符串。
        /// </summary>
        public static string 数据导出Excel {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据导出Excel", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据库 的本地化字符串。
        /// </summary>
        public static string 数据库 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据库", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据库口令 的本地化字符串。
        /// </summary>
        public static string 数据库口令 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据库口令", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据库名称 的本地化字符串。
        /// </summary>
        public static string 数据库名称 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据库名称", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据库名称不能为空 的本地化字符串。
        /// </summary>
        public static string 数据库名称不能为空 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据库名称不能为空", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据库备份 的本地化字符串。
        /// </summary>
        public static string 数据库备份 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据库备份", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据库备份还原 的本地化字符串。
        /// </summary>
        public static string 数据库备份还原 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据库备份还原", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据库版本 的本地化字符串。
        /// </summary>
        public static string 数据库版本 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据库版本", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据库用户 的本地化字符串。
        /// </summary>
        public static string 数据库用户 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据库用户", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据库管理 的本地化字符串。
        /// </summary>
        public static string 数据库管理 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据库管理", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据库脚本文件不存在 的本地化字符串。
        /// </summary>
        public static string 数据库脚本文件不存在 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据库脚本文件不存在", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据库脚本文件存在 的本地化字符串。
        /// </summary>
        public static string 数据库脚本文件存在 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据库脚本文件存在", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据恢复 的本地化字符串。
        /// </summary>
        public static string 数据恢复 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据恢复", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据排序 的本地化字符串。
        /// </summary>
        public static string 数据排序 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据排序", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据格式不正确 的本地化字符串。
        /// </summary>
        public static string 数据格式不正确 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据格式不正确", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据清理 的本地化字符串。
        /// </summary>
        public static string 数据清理 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据清理", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据源不能为空 的本地化字符串。
        /// </summary>
        public static string 数据源不能为空 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据源不能为空", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据源列表 的本地化字符串。
        /// </summary>
        public static string 数据源列表 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据源列表", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据源地址 的本地化字符串。
        /// </summary>
        public static string 数据源地址 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据源地址", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据源标签 的本地化字符串。
        /// </summary>
        public static string 数据源标签 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据源标签", resourceCulture);
            }
        }
        public static string 数据源标签_notice {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据源标签_notice", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据源管理 的本地化字符串。
        /// </summary>
        public static string 数据源管理 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据源管理", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据管理 的本地化字符串。
        /// </summary>
        public static string 数据管理 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据管理", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据管理维护 的本地化字符串。
        /// </summary>
        public static string 数据管理维护 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据管理维护", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据索引优化 的本地化字符串。
        /// </summary>
        public static string 数据索引优化 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据索引优化", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据舆情 的本地化字符串。
        /// </summary>
        public static string 数据舆情 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据舆情", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据表 的本地化字符串。
        /// </summary>
        public static string 数据表 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据表", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据表创建成功 的本地化字符串。
        /// </summary>
        public static string 数据表创建成功 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据表创建成功", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据表名不能为空 的本地化字符串。
        /// </summary>
        public static string 数据表名不能为空 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据表名不能为空", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据表名只能由字母 的本地化字符串。
        /// </summary>
        public static string 数据表名只能由字母 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据表名只能由字母", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据连接 的本地化字符串。
        /// </summary>
        public static string 数据连接 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据连接", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数据量 的本地化字符串。
        /// </summary>
        public static string 数据量 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数据量", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 数量 的本地化字符串。
        /// </summary>
        public static string 数量 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("数量", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 整合接口 的本地化字符串。
        /// </summary>
        public static string 整合接口 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("整合接口", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 整合配置 的本地化字符串。
        /// </summary>
        public static string 整合配置 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("整合配置", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件 的本地化字符串。
        /// </summary>
        public static string 文件 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件不存在 的本地化字符串。
        /// </summary>
        public static string 文件不存在 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件不存在", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件保存路径 的本地化字符串。
        /// </summary>
        public static string 文件保存路径 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件保存路径", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件同步 的本地化字符串。
        /// </summary>
        public static string 文件同步 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件同步", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件名 的本地化字符串。
        /// </summary>
        public static string 文件名 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件名", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件名称 的本地化字符串。
        /// </summary>
        public static string 文件名称 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件名称", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件命名规则 的本地化字符串。
        /// </summary>
        public static string 文件命名规则 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件命名规则", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件备份 的本地化字符串。
        /// </summary>
        public static string 文件备份 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件备份", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件大小 的本地化字符串。
        /// </summary>
        public static string 文件大小 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件大小", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件夹 的本地化字符串。
        /// </summary>
        public static string 文件夹 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件夹", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件夹创建成功 的本地化字符串。
        /// </summary>
        public static string 文件夹创建成功 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件夹创建成功", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件安全检测 的本地化字符串。
        /// </summary>
        public static string 文件安全检测 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件安全检测", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件安全检测通过 的本地化字符串。
        /// </summary>
        public static string 文件安全检测通过 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件安全检测通过", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件年月 的本地化字符串。
        /// </summary>
        public static string 文件年月 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件年月", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件或地址路径 的本地化字符串。
        /// </summary>
        public static string 文件或地址路径 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件或地址路径", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件标识忽略上传目录 的本地化字符串。
        /// </summary>
        public static string 文件标识忽略上传目录 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件标识忽略上传目录", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件管理 的本地化字符串。
        /// </summary>
        public static string 文件管理 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件管理", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件类型 的本地化字符串。
        /// </summary>
        public static string 文件类型 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件类型", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件类型年月 的本地化字符串。
        /// </summary>
        public static string 文件类型年月 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件类型年月", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件节点年月 的本地化字符串。
        /// </summary>
        public static string 文件节点年月 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件节点年月", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件路径 的本地化字符串。
        /// </summary>
        public static string 文件路径 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件路径", resourceCulture);
            }
        }
        public static string 文件路径_notice {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件路径_notice", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件路径不能为空 的本地化字符串。
        /// </summary>
        public static string 文件路径不能为空 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件路径不能为空", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件防护 的本地化字符串。
        /// </summary>
        public static string 文件防护 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件防护", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件验证通过 的本地化字符串。
        /// </summary>
        public static string 文件验证通过 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文件验证通过", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文字 的本地化字符串。
        /// </summary>
        public static string 文字 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文字", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文字对齐方式 的本地化字符串。
        /// </summary>
        public static string 文字对齐方式 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文字对齐方式", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文本 的本地化字符串。
        /// </summary>
        public static string 文本 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文本", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文本框长度 的本地化字符串。
        /// </summary>
        public static string 文本框长度 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文本框长度", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文章 的本地化字符串。
        /// </summary>
        public static string 文章 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文章", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文章JS文件管理 的本地化字符串。
        /// </summary>
        public static string 文章JS文件管理 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文章JS文件管理", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文章数 的本地化字符串。
        /// </summary>
        public static string 文章数 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文章数", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文章标题 的本地化字符串。
        /// </summary>
        public static string 文章标题 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文章标题", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文章标题或ID 的本地化字符串。
        /// </summary>
        public static string 文章标题或ID {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("文章标题或ID", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新 的本地化字符串。
        /// </summary>
        public static string 新 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新会员注册时发送的手机验证短信内容 的本地化字符串。
        /// </summary>
        public static string 新会员注册时发送的手机验证短信内容 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新会员注册时发送的手机验证短信内容", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新会员注册时用户名最多字符数 的本地化字符串。
        /// </summary>
        public static string 新会员注册时用户名最多字符数 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新会员注册时用户名最多字符数", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新会员注册时用户名最少字符数 的本地化字符串。
        /// </summary>
        public static string 新会员注册时用户名最少字符数 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新会员注册时用户名最少字符数", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新会员注册时赠送的有效期 的本地化字符串。
        /// </summary>
        public static string 新会员注册时赠送的有效期 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新会员注册时赠送的有效期", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新会员注册时赠送的积分 的本地化字符串。
        /// </summary>
        public static string 新会员注册时赠送的积分 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新会员注册时赠送的积分", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新会员注册时赠送的金钱 的本地化字符串。
        /// </summary>
        public static string 新会员注册时赠送的金钱 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新会员注册时赠送的金钱", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新加坡元 的本地化字符串。
        /// </summary>
        public static string 新加坡元 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新加坡元", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新台币 的本地化字符串。
        /// </summary>
        public static string 新台币 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新台币", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新增 的本地化字符串。
        /// </summary>
        public static string 新增 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新增", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新增任务 的本地化字符串。
        /// </summary>
        public static string 新增任务 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新增任务", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新增优惠券 的本地化字符串。
        /// </summary>
        public static string 新增优惠券 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新增优惠券", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新增优惠劵 的本地化字符串。
        /// </summary>
        public static string 新增优惠劵 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新增优惠劵", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新增组织 的本地化字符串。
        /// </summary>
        public static string 新增组织 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新增组织", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新密码 的本地化字符串。
        /// </summary>
        public static string 新密码 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新密码", resourceCulture);
            }
        }
        public static string 新密码_notice {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新密码_notice", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新密码不能与旧密码一致 的本地化字符串。
        /// </summary>
        public static string 新密码不能与旧密码一致 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新密码不能与旧密码一致", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新密码不能为空 的本地化字符串。
        /// </summary>
        public static string 新密码不能为空 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新密码不能为空", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新密码和确认密码不一致 的本地化字符串。
        /// </summary>
        public static string 新密码和确认密码不一致 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新密码和确认密码不一致", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新建样式 的本地化字符串。
        /// </summary>
        public static string 新建样式 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新建样式", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新建模板 的本地化字符串。
        /// </summary>
        public static string 新建模板 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新建模板", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新建风格 的本地化字符串。
        /// </summary>
        public static string 新建风格 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新建风格", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新版本待审 的本地化字符串。
        /// </summary>
        public static string 新版本待审 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新版本待审", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新窗口打开 的本地化字符串。
        /// </summary>
        public static string 新窗口打开 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新窗口打开", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新西兰元 的本地化字符串。
        /// </summary>
        public static string 新西兰元 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新西兰元", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 新选项卡 的本地化字符串。
        /// </summary>
        public static string 新选项卡 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("新选项卡", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 方向 的本地化字符串。
        /// </summary>
        public static string 方向 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("方向", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 方案 的本地化字符串。
        /// </summary>
        public static string 方案 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("方案", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 方案列表 的本地化字符串。
        /// </summary>
        public static string 方案列表 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("方案列表", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 方案名称 的本地化字符串。
        /// </summary>
        public static string 方案名称 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("方案名称", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 方案管理 的本地化字符串。
        /// </summary>
        public static string 方案管理 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("方案管理", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 方案设置 的本地化字符串。
        /// </summary>
        public static string 方案设置 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("方案设置", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 方法名 的本地化字符串。
        /// </summary>
        public static string 方法名 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("方法名", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 旅游 的本地化字符串。
        /// </summary>
        public static string 旅游 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("旅游", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 旅游订单 的本地化字符串。
        /// </summary>
        public static string 旅游订单 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("旅游订单", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 无 的本地化字符串。
        /// </summary>
        public static string 无 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("无", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 无所属分类 的本地化字符串。
        /// </summary>
        public static string 无所属分类 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("无所属分类", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 无目标行 的本地化字符串。
        /// </summary>
        public static string 无目标行 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("无目标行", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 无目标行不处理 的本地化字符串。
        /// </summary>
        public static string 无目标行不处理 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("无目标行不处理", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 无相关数据 的本地化字符串。
        /// </summary>
        public static string 无相关数据 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("无相关数据", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 无联系人信息 的本地化字符串。
        /// </summary>
        public static string 无联系人信息 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("无联系人信息", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 无限制 的本地化字符串。
        /// </summary>
        public static string 无限制 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("无限制", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 日 的本地化字符串。
        /// </summary>
        public static string 日 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("日", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 日元 的本地化字符串。
        /// </summary>
        public static string 日元 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("日元", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 日常用品 的本地化字符串。
        /// </summary>
        public static string 日常用品 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("日常用品", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 日志大小 的本地化字符串。
        /// </summary>
        public static string 日志大小 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("日志大小", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 日志查看 的本地化字符串。
        /// </summary>
        public static string 日志查看 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("日志查看", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 日志管理 的本地化字符串。
        /// </summary>
        public static string 日志管理 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("日志管理", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 日志详情 的本地化字符串。
        /// </summary>
        public static string 日志详情 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("日志详情", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 日期 的本地化字符串。
        /// </summary>
        public static string 日期 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("日期", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 日期数据 的本地化字符串。
        /// </summary>
        public static string 日期数据 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("日期数据", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 日期格式 的本地化字符串。
        /// </summary>
        public static string 日期格式 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("日期格式", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 日期类型 的本地化字符串。
        /// </summary>
        public static string 日期类型 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("日期类型", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 旧版升级 的本地化字符串。
        /// </summary>
        public static string 旧版升级 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("旧版升级", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 时分秒 的本地化字符串。
        /// </summary>
        public static string 时分秒 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("时分秒", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 时间 的本地化字符串。
        /// </summary>
        public static string 时间 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("时间", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 时间不正确 的本地化字符串。
        /// </summary>
        public static string 时间不正确 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("时间不正确", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 时间不能为空 的本地化字符串。
        /// </summary>
        public static string 时间不能为空 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("时间不能为空", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 时间单位 的本地化字符串。
        /// </summary>
        public static string 时间单位 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("时间单位", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 时间统计 的本地化字符串。
        /// </summary>
        public static string 时间统计 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("时间统计", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 时间限定 的本地化字符串。
        /// </summary>
        public static string 时间限定 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("时间限定", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 明天 的本地化字符串。
        /// </summary>
        public static string 明天 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("明天", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 明细记录 的本地化字符串。
        /// </summary>
        public static string 明细记录 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("明细记录", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 星级 的本地化字符串。
        /// </summary>
        public static string 星级 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("星级", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 昨日 的本地化字符串。
        /// </summary>
        public static string 昨日 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("昨日", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是 的本地化字符串。
        /// </summary>
        public static string 是 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是", resourceCulture);
            }
        }
        public static string 是原生支持 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是原生支持", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否为VIP用户组 的本地化字符串。
        /// </summary>
        public static string 是否为VIP用户组 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否为VIP用户组", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否为企业用户组 的本地化字符串。
        /// </summary>
        public static string 是否为企业用户组 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否为企业用户组", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否为招生人员 的本地化字符串。
        /// </summary>
        public static string 是否为招生人员 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否为招生人员", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否使用软键盘输入密码 的本地化字符串。
        /// </summary>
        public static string 是否使用软键盘输入密码 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否使用软键盘输入密码", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否允许一个Email注册多个会员 的本地化字符串。
        /// </summary>
        public static string 是否允许一个Email注册多个会员 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否允许一个Email注册多个会员", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否允许上传文件 的本地化字符串。
        /// </summary>
        public static string 是否允许上传文件 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否允许上传文件", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否允许多人同时使用同一会员帐号登录 的本地化字符串。
        /// </summary>
        public static string 是否允许多人同时使用同一会员帐号登录 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否允许多人同时使用同一会员帐号登录", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否公开 的本地化字符串。
        /// </summary>
        public static string 是否公开 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否公开", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否共享 的本地化字符串。
        /// </summary>
        public static string 是否共享 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否共享", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否删除该项 的本地化字符串。
        /// </summary>
        public static string 是否删除该项 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否删除该项", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否删除选定记录 的本地化字符串。
        /// </summary>
        public static string 是否删除选定记录 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否删除选定记录", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否前台审核互动 的本地化字符串。
        /// </summary>
        public static string 是否前台审核互动 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否前台审核互动", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否可以批量添加 的本地化字符串。
        /// </summary>
        public static string 是否可以批量添加 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否可以批量添加", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否同时给选中用户发送通知邮件 的本地化字符串。
        /// </summary>
        public static string 是否同时给选中用户发送通知邮件 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否同时给选中用户发送通知邮件", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否启用 的本地化字符串。
        /// </summary>
        public static string 是否启用 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否启用", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否启用个性桌面 的本地化字符串。
        /// </summary>
        public static string 是否启用个性桌面 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否启用个性桌面", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否启用发送短信 的本地化字符串。
        /// </summary>
        public static string 是否启用发送短信 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否启用发送短信", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否启用后台管理认证码 的本地化字符串。
        /// </summary>
        public static string 是否启用后台管理认证码 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否启用后台管理认证码", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否启用结果前台预览 的本地化字符串。
        /// </summary>
        public static string 是否启用结果前台预览 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否启用结果前台预览", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否启用验证码 的本地化字符串。
        /// </summary>
        public static string 是否启用验证码 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否启用验证码", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否复制 的本地化字符串。
        /// </summary>
        public static string 是否复制 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否复制", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否审核 的本地化字符串。
        /// </summary>
        public static string 是否审核 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否审核", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否已付款 的本地化字符串。
        /// </summary>
        public static string 是否已付款 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否已付款", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否开启Email注册登录 的本地化字符串。
        /// </summary>
        public static string 是否开启Email注册登录 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否开启Email注册登录", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否开启个人空间 的本地化字符串。
        /// </summary>
        public static string 是否开启个人空间 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否开启个人空间", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否开启会员注册 的本地化字符串。
        /// </summary>
        public static string 是否开启会员注册 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否开启会员注册", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否开启前台管理 的本地化字符串。
        /// </summary>
        public static string 是否开启前台管理 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否开启前台管理", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否开启多用户网店功能 的本地化字符串。
        /// </summary>
        public static string 是否开启多用户网店功能 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否开启多用户网店功能", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否开启注册Email验证 的本地化字符串。
        /// </summary>
        public static string 是否开启注册Email验证 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否开启注册Email验证", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否开启注册成功邮件提醒 的本地化字符串。
        /// </summary>
        public static string 是否开启注册成功邮件提醒 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否开启注册成功邮件提醒", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否开启用户ID登录 的本地化字符串。
        /// </summary>
        public static string 是否开启用户ID登录 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否开启用户ID登录", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否开启用户注册管理员验证 的本地化字符串。
        /// </summary>
        public static string 是否开启用户注册管理员验证 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否开启用户注册管理员验证", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否开启管理员申请 的本地化字符串。
        /// </summary>
        public static string 是否开启管理员申请 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否开启管理员申请", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否必填 的本地化字符串。
        /// </summary>
        public static string 是否必填 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否必填", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否批量添加 的本地化字符串。
        /// </summary>
        public static string 是否批量添加 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否批量添加", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否推荐 的本地化字符串。
        /// </summary>
        public static string 是否推荐 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否推荐", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否毕业 的本地化字符串。
        /// </summary>
        public static string 是否毕业 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否毕业", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否注册可选 的本地化字符串。
        /// </summary>
        public static string 是否注册可选 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否注册可选", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否激活 的本地化字符串。
        /// </summary>
        public static string 是否激活 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否激活", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否热门 的本地化字符串。
        /// </summary>
        public static string 是否热门 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否热门", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否确定删除 的本地化字符串。
        /// </summary>
        public static string 是否确定删除 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否确定删除", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否确认删除 的本地化字符串。
        /// </summary>
        public static string 是否确认删除 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否确认删除", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否立即生成 的本地化字符串。
        /// </summary>
        public static string 是否立即生成 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否立即生成", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否立即绑定 的本地化字符串。
        /// </summary>
        public static string 是否立即绑定 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否立即绑定", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否置顶 的本地化字符串。
        /// </summary>
        public static string 是否置顶 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否置顶", resourceCulture);
            }
        }
        public static string 是否置顶_notice {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否置顶_notice", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否设置属性值 的本地化字符串。
        /// </summary>
        public static string 是否设置属性值 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否设置属性值", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否过滤敏感词汇 的本地化字符串。
        /// </summary>
        public static string 是否过滤敏感词汇 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否过滤敏感词汇", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否锁定 的本地化字符串。
        /// </summary>
        public static string 是否锁定 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否锁定", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否需登录 的本地化字符串。
        /// </summary>
        public static string 是否需登录 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否需登录", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否需要审核 的本地化字符串。
        /// </summary>
        public static string 是否需要审核 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否需要审核", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否需要登录 的本地化字符串。
        /// </summary>
        public static string 是否需要登录 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否需要登录", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 是否需要验证码 的本地化字符串。
        /// </summary>
        public static string 是否需要验证码 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否需要验证码", resourceCulture);
            }
        }
        public static string 是否需要验证码_notice {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("是否需要验证码_notice", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 昵称 的本地化字符串。
        /// </summary>
        public static string 昵称 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("昵称", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 显示在字段别名 的本地化字符串。
        /// </summary>
        public static string 显示在字段别名 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("显示在字段别名", resourceCulture);
            }
        }
        public static string 显示在字段别名下方作为重要提示的文字 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("显示在字段别名下方作为重要提示的文字", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 显示所有字段 的本地化字符串。
        /// </summary>
        public static string 显示所有字段 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("显示所有字段", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 显示的宽度 的本地化字符串。
        /// </summary>
        public static string 显示的宽度 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("显示的宽度", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 显示的高度 的本地化字符串。
        /// </summary>
        public static string 显示的高度 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("显示的高度", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 显示选项 的本地化字符串。
        /// </summary>
        public static string 显示选项 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("显示选项", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 普通 的本地化字符串。
        /// </summary>
        public static string 普通 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("普通", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 普通列表 的本地化字符串。
        /// </summary>
        public static string 普通列表 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("普通列表", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 普通商品 的本地化字符串。
        /// </summary>
        public static string 普通商品 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("普通商品", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 普通订单 的本地化字符串。
        /// </summary>
        public static string 普通订单 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("普通订单", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 智农推送 的本地化字符串。
        /// </summary>
        public static string 智农推送 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("智农推送", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 智慧图表 的本地化字符串。
        /// </summary>
        public static string 智慧图表 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("智慧图表", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 智能相册 的本地化字符串。
        /// </summary>
        public static string 智能相册 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("智能相册", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 智能硬件 的本地化字符串。
        /// </summary>
        public static string 智能硬件 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("智能硬件", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 智能采集 的本地化字符串。
        /// </summary>
        public static string 智能采集 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("智能采集", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 智能门户管理系统 的本地化字符串。
        /// </summary>
        public static string 智能门户管理系统 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("智能门户管理系统", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 暂停处理的订单 的本地化字符串。
        /// </summary>
        public static string 暂停处理的订单 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("暂停处理的订单", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 暂停授权 的本地化字符串。
        /// </summary>
        public static string 暂停授权 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("暂停授权", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 暂停版位 的本地化字符串。
        /// </summary>
        public static string 暂停版位 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("暂停版位", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 暂无信息 的本地化字符串。
        /// </summary>
        public static string 暂无信息 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("暂无信息", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 暂无分类信息 的本地化字符串。
        /// </summary>
        public static string 暂无分类信息 {
            get {
                return global::LorreTor.Resources.LocalizedStrings.ResourceManager.GetString("暂无分类信息", resourceCulture);
            }
        }
    }
}
