namespace LorreTor.Resources;
    
    
    public partial class LocalizedStrings {
        
        /// <summary>
        /// Each property below returns the entry whose resource key is exactly the property's own
        /// name, looked up through ResourceManager with resourceCulture. No value is cached here,
        /// so every read does a fresh lookup and reflects whatever resourceCulture holds at that
        /// moment. The key is a separate string literal that repeats the property name. Renaming a
        /// property without also changing its literal, or the other way round, still compiles but
        /// looks up a different key.
        /// </summary>
        public static string 参数错误 {
            get {
                // GetString returns null when no resource set in the fallback chain has this key,
                // so callers can get null rather than text. When resourceCulture is null, the
                // lookup uses the thread's current UI culture. Otherwise it starts at
                // resourceCulture and falls back toward the neutral resources.
                return ResourceManager.GetString("参数错误", resourceCulture);
            }
        }
        
        public static string 双击修改 {
            get {
                return ResourceManager.GetString("双击修改", resourceCulture);
            }
        }
        
        public static string 双击修改试卷 {
            get {
                return ResourceManager.GetString("双击修改试卷", resourceCulture);
            }
        }
        
        public static string 双击打开 {
            get {
                return ResourceManager.GetString("双击打开", resourceCulture);
            }
        }
        
        public static string 双击打开详细页面 {
            get {
                return ResourceManager.GetString("双击打开详细页面", resourceCulture);
            }
        }
        
        public static string 双击跳过预优化 {
            get {
                return ResourceManager.GetString("双击跳过预优化", resourceCulture);
            }
        }
        
        public static string 双击隐藏 {
            get {
                return ResourceManager.GetString("双击隐藏", resourceCulture);
            }
        }
        
        public static string 双认证 {
            get {
                return ResourceManager.GetString("双认证", resourceCulture);
            }
        }
        
        public static string 反对 {
            get {
                return ResourceManager.GetString("反对", resourceCulture);
            }
        }
        
        public static string 发件人 {
            get {
                return ResourceManager.GetString("发件人", resourceCulture);
            }
        }
        
        public static string 发件人手机 {
            get {
                return ResourceManager.GetString("发件人手机", resourceCulture);
            }
        }
        
        public static string 发件信息 {
            get {
                return ResourceManager.GetString("发件信息", resourceCulture);
            }
        }
        
        public static string 发件地址 {
            get {
                return ResourceManager.GetString("发件地址", resourceCulture);
            }
        }
        
        public static string 发件邮箱 {
            get {
                return ResourceManager.GetString("发件邮箱", resourceCulture);
            }
        }
        
        public static string 发布一条新内容奖励积分 {
            get {
                return ResourceManager.GetString("发布一条新内容奖励积分", resourceCulture);
            }
        }
        
        public static string 发布一条评论奖励积分 {
            get {
                return ResourceManager.GetString("发布一条评论奖励积分", resourceCulture);
            }
        }
        
        public static string 发布专题 {
            get {
                return ResourceManager.GetString("发布专题", resourceCulture);
            }
        }
        
        public static string 发布主页 {
            get {
                return ResourceManager.GetString("发布主页", resourceCulture);
            }
        }
        
        public static string 发布人才系统 {
            get {
                return ResourceManager.GetString("发布人才系统", resourceCulture);
            }
        }
        
        public static string 发布内容页 {
            get {
                return ResourceManager.GetString("发布内容页", resourceCulture);
            }
        }
        
        public static string 发布内容默认状态 {
            get {
                return ResourceManager.GetString("发布内容默认状态", resourceCulture);
            }
        }
        
        public static string 发布单页 {
            get {
                return ResourceManager.GetString("发布单页", resourceCulture);
            }
        }
        
        public static string 发布当前站点方案 {
            get {
                return ResourceManager.GetString("发布当前站点方案", resourceCulture);
            }
        }
        
        public static string 发布悬赏 {
            get {
                return ResourceManager.GetString("发布悬赏", resourceCulture);
            }
        }
        
        public static string 发布所有 {
            get {
                return ResourceManager.GetString("发布所有", resourceCulture);
            }
        }
        
        public static string 发布所有内容 {
            get {
                return ResourceManager.GetString("发布所有内容", resourceCulture);
            }
        }
        
        public static string 发布所有单页 {
            get {
                return ResourceManager.GetString("发布所有单页", resourceCulture);
            }
        }
        
        public static string 发布所有栏目 {
            get {
                return ResourceManager.GetString("发布所有栏目", resourceCulture);
            }
        }
        
        public static string 发布操作 {
            get {
                return ResourceManager.GetString("发布操作", resourceCulture);
            }
        }
        
        public static string 发布文章 {
            get {
                return ResourceManager.GetString("发布文章", resourceCulture);
            }
        }
        
        public static string 发布时间 {
            get {
                return ResourceManager.GetString("发布时间", resourceCulture);
            }
        }
        
        public static string 发布最新 {
            get {
                return ResourceManager.GetString("发布最新", resourceCulture);
            }
        }
        
        public static string 发布最新内容 {
            get {
                return ResourceManager.GetString("发布最新内容", resourceCulture);
            }
        }
        
        public static string 发布栏目首页与列表页 {
            get {
                return ResourceManager.GetString("发布栏目首页与列表页", resourceCulture);
            }
        }
        
        public static string 发布的内容被推荐奖励积分 {
            get {
                return ResourceManager.GetString("发布的内容被推荐奖励积分", resourceCulture);
            }
        }
        
        public static string 发布管理 {
            get {
                return ResourceManager.GetString("发布管理", resourceCulture);
            }
        }
        
        public static string 发布结果 {
            get {
                return ResourceManager.GetString("发布结果", resourceCulture);
            }
        }
        
        public static string 发布者 {
            get {
                return ResourceManager.GetString("发布者", resourceCulture);
            }
        }
        
        public static string 发布视频 {
            get {
                return ResourceManager.GetString("发布视频", resourceCulture);
            }
        }
        
        public static string 发布选定专题 {
            get {
                return ResourceManager.GetString("发布选定专题", resourceCulture);
            }
        }
        
        public static string 发布选定栏目 {
            get {
                return ResourceManager.GetString("发布选定栏目", resourceCulture);
            }
        }
        
        public static string 发布选定栏目的内容页 {
            get {
                return ResourceManager.GetString("发布选定栏目的内容页", resourceCulture);
            }
        }
        
        public static string 发票 {
            get {
                return ResourceManager.GetString("发票", resourceCulture);
            }
        }
        
        public static string 发票信息 {
            get {
                return ResourceManager.GetString("发票信息", resourceCulture);
            }
        }
        
        public static string 发票明细 {
            get {
                return ResourceManager.GetString("发票明细", resourceCulture);
            }
        }
        
        public static string 发票计算 {
            get {
                return ResourceManager.GetString("发票计算", resourceCulture);
            }
        }
        
        public static string 发表人 {
            get {
                return ResourceManager.GetString("发表人", resourceCulture);
            }
        }
        
        public static string 发表日期 {
            get {
                return ResourceManager.GetString("发表日期", resourceCulture);
            }
        }
        
        public static string 发货时间结束 {
            get {
                return ResourceManager.GetString("发货时间结束", resourceCulture);
            }
        }
        
        public static string 发货时间起始 {
            get {
                return ResourceManager.GetString("发货时间起始", resourceCulture);
            }
        }
        
        public static string 发起时间 {
            get {
                return ResourceManager.GetString("发起时间", resourceCulture);
            }
        }
        
        public static string 发退货明细 {
            get {
                return ResourceManager.GetString("发退货明细", resourceCulture);
            }
        }
        
        public static string 发送 {
            get {
                return ResourceManager.GetString("发送", resourceCulture);
            }
        }
        
        public static string 发送手机短信 {
            get {
                return ResourceManager.GetString("发送手机短信", resourceCulture);
            }
        }
        
        public static string 发送新邮件 {
            get {
                return ResourceManager.GetString("发送新邮件", resourceCulture);
            }
        }
        
        public static string 发送日志 {
            get {
                return ResourceManager.GetString("发送日志", resourceCulture);
            }
        }
        
        public static string 发送时间 {
            get {
                return ResourceManager.GetString("发送时间", resourceCulture);
            }
        }
        
        public static string 发送条件 {
            get {
                return ResourceManager.GetString("发送条件", resourceCulture);
            }
        }
        
        public static string 发送次数 {
            get {
                return ResourceManager.GetString("发送次数", resourceCulture);
            }
        }
        
        public static string 发送目标 {
            get {
                return ResourceManager.GetString("发送目标", resourceCulture);
            }
        }
        
        public static string 发送短信 {
            get {
                return ResourceManager.GetString("发送短信", resourceCulture);
            }
        }
        
        public static string 发送短消息 {
            get {
                return ResourceManager.GetString("发送短消息", resourceCulture);
            }
        }
        
        public static string 发送结果 {
            get {
                return ResourceManager.GetString("发送结果", resourceCulture);
            }
        }
        
        public static string 发送记录 {
            get {
                return ResourceManager.GetString("发送记录", resourceCulture);
            }
        }
        
        public static string 发送邮件 {
            get {
                return ResourceManager.GetString("发送邮件", resourceCulture);
            }
        }
        
        public static string 发送邮件到会员邮箱 {
            get {
                return ResourceManager.GetString("发送邮件到会员邮箱", resourceCulture);
            }
        }
        
        public static string 发送邮件服务器 {
            get {
                return ResourceManager.GetString("发送邮件服务器", resourceCulture);
            }
        }
        
        public static string 发送邮件管理 {
            get {
                return ResourceManager.GetString("发送邮件管理", resourceCulture);
            }
        }
        
        public static string 取件时间 {
            get {
                return ResourceManager.GetString("取件时间", resourceCulture);
            }
        }
        
        public static string 取消 {
            get {
                return ResourceManager.GetString("取消", resourceCulture);
            }
        }
        
        public static string 取消停售 {
            get {
                return ResourceManager.GetString("取消停售", resourceCulture);
            }
        }
        
        public static string 取消审核 {
            get {
                return ResourceManager.GetString("取消审核", resourceCulture);
            }
        }
        
        public static string 取消推荐 {
            get {
                return ResourceManager.GetString("取消推荐", resourceCulture);
            }
        }
        
        public static string 取消新品 {
            get {
                return ResourceManager.GetString("取消新品", resourceCulture);
            }
        }
        
        public static string 取消每日图片 {
            get {
                return ResourceManager.GetString("取消每日图片", resourceCulture);
            }
        }
        
        public static string 取消热卖 {
            get {
                return ResourceManager.GetString("取消热卖", resourceCulture);
            }
        }
        
        public static string 取消特色 {
            get {
                return ResourceManager.GetString("取消特色", resourceCulture);
            }
        }
        
        public static string 取消精品 {
            get {
                return ResourceManager.GetString("取消精品", resourceCulture);
            }
        }
        
        public static string 取消订单 {
            get {
                return ResourceManager.GetString("取消订单", resourceCulture);
            }
        }
        
        public static string 取消认证 {
            get {
                return ResourceManager.GetString("取消认证", resourceCulture);
            }
        }
        
        public static string 只 {
            get {
                return ResourceManager.GetString("只", resourceCulture);
            }
        }
        
        public static string 只允许英文和数字 {
            get {
                return ResourceManager.GetString("只允许英文和数字", resourceCulture);
            }
        }
        
        public static string 只能唯一 {
            get {
                return ResourceManager.GetString("只能唯一", resourceCulture);
            }
        }
        
        public static string 只能输入正整数 {
            get {
                return ResourceManager.GetString("只能输入正整数", resourceCulture);
            }
        }
        
        public static string 只能输入货币字符 {
            get {
                return ResourceManager.GetString("只能输入货币字符", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit is part of the key, so the resource entry name must contain the same character
        /// and not a full-width form or a spelled-out word.
        /// </summary>
        public static string 只能输入非0整数 {
            get {
                return ResourceManager.GetString("只能输入非0整数", resourceCulture);
            }
        }
        
        public static string 可一定程度上防暴力营销软件或注册机自动注册 {
            get {
                return ResourceManager.GetString("可一定程度上防暴力营销软件或注册机自动注册", resourceCulture);
            }
        }
        
        public static string 可一定程度上防止会员密码被暴力破解 {
            get {
                return ResourceManager.GetString("可一定程度上防止会员密码被暴力破解", resourceCulture);
            }
        }
        
        public static string 可上传图片最大值 {
            get {
                return ResourceManager.GetString("可上传图片最大值", resourceCulture);
            }
        }
        
        public static string 可作为相关隐藏 {
            get {
                return ResourceManager.GetString("可作为相关隐藏", resourceCulture);
            }
        }
        
        public static string 可使用站内短信功能用户组 {
            get {
                return ResourceManager.GetString("可使用站内短信功能用户组", resourceCulture);
            }
        }
        
        public static string 可修改 {
            get {
                return ResourceManager.GetString("可修改", resourceCulture);
            }
        }
        
        public static string 可删除 {
            get {
                return ResourceManager.GetString("可删除", resourceCulture);
            }
        }
        
        public static string 可否为空 {
            get {
                return ResourceManager.GetString("可否为空", resourceCulture);
            }
        }
        
        public static string 可定义各个模型在 {
            get {
                return ResourceManager.GetString("可定义各个模型在", resourceCulture);
            }
        }
        
        public static string 可审核 {
            get {
                return ResourceManager.GetString("可审核", resourceCulture);
            }
        }
        
        public static string 可执行脚本规范 {
            get {
                return ResourceManager.GetString("可执行脚本规范", resourceCulture);
            }
        }
        
        public static string 可查看 {
            get {
                return ResourceManager.GetString("可查看", resourceCulture);
            }
        }
        
        public static string 可根据需要设定注册的必填项或选填项 {
            get {
                return ResourceManager.GetString("可根据需要设定注册的必填项或选填项", resourceCulture);
            }
        }
        
        public static string 可用项 {
            get {
                return ResourceManager.GetString("可用项", resourceCulture);
            }
        }
        
        public static string 可视化编辑 {
            get {
                return ResourceManager.GetString("可视化编辑", resourceCulture);
            }
        }
        
        public static string 可视设计 {
            get {
                return ResourceManager.GetString("可视设计", resourceCulture);
            }
        }
        
        public static string 右上 {
            get {
                return ResourceManager.GetString("右上", resourceCulture);
            }
        }
        
        public static string 右下 {
            get {
                return ResourceManager.GetString("右下", resourceCulture);
            }
        }
        
        public static string 右对齐 {
            get {
                return ResourceManager.GetString("右对齐", resourceCulture);
            }
        }
        
        public static string 号段 {
            get {
                return ResourceManager.GetString("号段", resourceCulture);
            }
        }
        
        public static string 号码 {
            get {
                return ResourceManager.GetString("号码", resourceCulture);
            }
        }
        
        public static string 合作商品 {
            get {
                return ResourceManager.GetString("合作商品", resourceCulture);
            }
        }
        
        public static string 合并迁移 {
            get {
                return ResourceManager.GetString("合并迁移", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Latin letters in this key are compared like every other character, so the entry name
        /// must use the same letters and casing.
        /// </summary>
        public static string 同一IP需要隔多长时间才可再投票 {
            get {
                return ResourceManager.GetString("同一IP需要隔多长时间才可再投票", resourceCulture);
            }
        }
        
        public static string 名片模板 {
            get {
                return ResourceManager.GetString("名片模板", resourceCulture);
            }
        }
        
        public static string 名片设计 {
            get {
                return ResourceManager.GetString("名片设计", resourceCulture);
            }
        }
        
        public static string 名称 {
            get {
                return ResourceManager.GetString("名称", resourceCulture);
            }
        }
        
        public static string 后勤 {
            get {
                return ResourceManager.GetString("后勤", resourceCulture);
            }
        }
        
        public static string 后台名称 {
            get {
                return ResourceManager.GetString("后台名称", resourceCulture);
            }
        }
        
        public static string 后台显示 {
            get {
                return ResourceManager.GetString("后台显示", resourceCulture);
            }
        }
        
        public static string 后台标志 {
            get {
                return ResourceManager.GetString("后台标志", resourceCulture);
            }
        }
        
        public static string 后台管理 {
            get {
                return ResourceManager.GetString("后台管理", resourceCulture);
            }
        }
        
        public static string 后台管理系统 {
            get {
                return ResourceManager.GetString("后台管理系统", resourceCulture);
            }
        }
        
        public static string 后台管理认证码 {
            get {
                return ResourceManager.GetString("后台管理认证码", resourceCulture);
            }
        }
        
        public static string 后台管理认证码不能为空 {
            get {
                return ResourceManager.GetString("后台管理认证码不能为空", resourceCulture);
            }
        }
        
        public static string 后台超时锁屏 {
            get {
                return ResourceManager.GetString("后台超时锁屏", resourceCulture);
            }
        }
        
        public static string 后台路径 {
            get {
                return ResourceManager.GetString("后台路径", resourceCulture);
            }
        }
        
        /// <summary>
        /// The suffix is part of the key, so this reads a separate entry from 后台路径. It does not
        /// return a variant of that property's text. The same holds for the numbered _notice1 and
        /// _notice2 entries below.
        /// </summary>
        public static string 后台路径_notice {
            get {
                return ResourceManager.GetString("后台路径_notice", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each numbered suffix is its own key. Adding or removing one means adding or removing a
        /// matching entry in every resource file that should supply it, or the missing cultures
        /// fall back to the neutral text.
        /// </summary>
        public static string 后台路径_notice1 {
            get {
                return ResourceManager.GetString("后台路径_notice1", resourceCulture);
            }
        }
        
        public static string 后台路径_notice2 {
            get {
                return ResourceManager.GetString("后台路径_notice2", resourceCulture);
            }
        }
        
        public static string 后台路径不能为空 {
            get {
                return ResourceManager.GetString("后台路径不能为空", resourceCulture);
            }
        }
        
        public static string 后台路径不能少于三位 {
            get {
                return ResourceManager.GetString("后台路径不能少于三位", resourceCulture);
            }
        }
        
        public static string 后台路径修改 {
            get {
                return ResourceManager.GetString("后台路径修改", resourceCulture);
            }
        }
        
        public static string 后台预览 {
            get {
                return ResourceManager.GetString("后台预览", resourceCulture);
            }
        }
        
        public static string 后面 {
            get {
                return ResourceManager.GetString("后面", resourceCulture);
            }
        }
        
        public static string 否 {
            get {
                return ResourceManager.GetString("否", resourceCulture);
            }
        }
        
        public static string 启动背景 {
            get {
                return ResourceManager.GetString("启动背景", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key carries the same _notice suffix convention as 后台路径_notice and is looked up
        /// independently of 启动背景.
        /// </summary>
        public static string 启动背景_notice {
            get {
                return ResourceManager.GetString("启动背景_notice", resourceCulture);
            }
        }
        
        public static string 启动背景色 {
            get {
                return ResourceManager.GetString("启动背景色", resourceCulture);
            }
        }
        
        public static string 启动页 {
            get {
                return ResourceManager.GetString("启动页", resourceCulture);
            }
        }
        
        public static string 启动页面 {
            get {
                return ResourceManager.GetString("启动页面", resourceCulture);
            }
        }
        
        public static string 启用 {
            get {
                return ResourceManager.GetString("启用", resourceCulture);
            }
        }
        
        public static string 启用云端服务器 {
            get {
                return ResourceManager.GetString("启用云端服务器", resourceCulture);
            }
        }
        
        public static string 启用后台管理认证码 {
            get {
                return ResourceManager.GetString("启用后台管理认证码", resourceCulture);
            }
        }
        
        public static string 启用状态 {
            get {
                return ResourceManager.GetString("启用状态", resourceCulture);
            }
        }
        
        public static string 启用系统帮助 {
            get {
                return ResourceManager.GetString("启用系统帮助", resourceCulture);
            }
        }
        
        public static string 呈现管理 {
            get {
                return ResourceManager.GetString("呈现管理", resourceCulture);
            }
        }
        
        public static string 周 {
            get {
                return ResourceManager.GetString("周", resourceCulture);
            }
        }
        
        public static string 命中词 {
            get {
                return ResourceManager.GetString("命中词", resourceCulture);
            }
        }
        
        public static string 命名空间可自定义 {
            get {
                return ResourceManager.GetString("命名空间可自定义", resourceCulture);
            }
        }
        
        public static string 品牌 {
            get {
                return ResourceManager.GetString("品牌", resourceCulture);
            }
        }
        
        public static string 品牌分类 {
            get {
                return ResourceManager.GetString("品牌分类", resourceCulture);
            }
        }
        
        public static string 品牌名称 {
            get {
                return ResourceManager.GetString("品牌名称", resourceCulture);
            }
        }
        
        public static string 品牌商标 {
            get {
                return ResourceManager.GetString("品牌商标", resourceCulture);
            }
        }
        
        public static string 品牌管理 {
            get {
                return ResourceManager.GetString("品牌管理", resourceCulture);
            }
        }
        
        public static string 售卖网址 {
            get {
                return ResourceManager.GetString("售卖网址", resourceCulture);
            }
        }
        
        public static string 售后审核 {
            get {
                return ResourceManager.GetString("售后审核", resourceCulture);
            }
        }
        
        public static string 售后管理 {
            get {
                return ResourceManager.GetString("售后管理", resourceCulture);
            }
        }
        
        public static string 售后类型 {
            get {
                return ResourceManager.GetString("售后类型", resourceCulture);
            }
        }
        
        public static string 商业授权 {
            get {
                return ResourceManager.GetString("商业授权", resourceCulture);
            }
        }
        
        public static string 商品 {
            get {
                return ResourceManager.GetString("商品", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key matching is ordinal and case-sensitive unless ResourceManager.IgnoreCase is set. The
        /// Latin letters in this key must therefore match the resource entry's casing exactly.
        /// </summary>
        public static string 商品ID {
            get {
                return ResourceManager.GetString("商品ID", resourceCulture);
            }
        }
        
        public static string 商品介绍 {
            get {
                return ResourceManager.GetString("商品介绍", resourceCulture);
            }
        }
        
        public static string 商品信息 {
            get {
                return ResourceManager.GetString("商品信息", resourceCulture);
            }
        }
        
        public static string 商品列表 {
            get {
                return ResourceManager.GetString("商品列表", resourceCulture);
            }
        }
        
        public static string 商品名 {
            get {
                return ResourceManager.GetString("商品名", resourceCulture);
            }
        }
        
        public static string 商品名称 {
            get {
                return ResourceManager.GetString("商品名称", resourceCulture);
            }
        }
        
        public static string 商品名称不能为空 {
            get {
                return ResourceManager.GetString("商品名称不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key mixes Latin letters with other characters. Like every key here, it must match
        /// the resource entry name character for character.
        /// </summary>
        public static string 商品名称或ID {
            get {
                return ResourceManager.GetString("商品名称或ID", resourceCulture);
            }
        }
        
        public static string 商品回收站 {
            get {
                return ResourceManager.GetString("商品回收站", resourceCulture);
            }
        }
        
        public static string 商品图片 {
            get {
                return ResourceManager.GetString("商品图片", resourceCulture);
            }
        }
        
        public static string 商品属性 {
            get {
                return ResourceManager.GetString("商品属性", resourceCulture);
            }
        }
        
        public static string 商品属性中的各项含义 {
            get {
                return ResourceManager.GetString("商品属性中的各项含义", resourceCulture);
            }
        }
        
        public static string 商品排序 {
            get {
                return ResourceManager.GetString("商品排序", resourceCulture);
            }
        }
        
        public static string 商品推广 {
            get {
                return ResourceManager.GetString("商品推广", resourceCulture);
            }
        }
        
        public static string 商品操作 {
            get {
                return ResourceManager.GetString("商品操作", resourceCulture);
            }
        }
        
        public static string 商品数 {
            get {
                return ResourceManager.GetString("商品数", resourceCulture);
            }
        }
        
        public static string 商品数量 {
            get {
                return ResourceManager.GetString("商品数量", resourceCulture);
            }
        }
        
        public static string 商品概览 {
            get {
                return ResourceManager.GetString("商品概览", resourceCulture);
            }
        }
        
        public static string 商品模型 {
            get {
                return ResourceManager.GetString("商品模型", resourceCulture);
            }
        }
        
        public static string 商品简介 {
            get {
                return ResourceManager.GetString("商品简介", resourceCulture);
            }
        }
        
        public static string 商品管理 {
            get {
                return ResourceManager.GetString("商品管理", resourceCulture);
            }
        }
        
        public static string 商品类别销售排名 {
            get {
                return ResourceManager.GetString("商品类别销售排名", resourceCulture);
            }
        }
        
        public static string 商品类型 {
            get {
                return ResourceManager.GetString("商品类型", resourceCulture);
            }
        }
        
        public static string 商品统计 {
            get {
                return ResourceManager.GetString("商品统计", resourceCulture);
            }
        }
        
        public static string 商品编号 {
            get {
                return ResourceManager.GetString("商品编号", resourceCulture);
            }
        }
        
        public static string 商品编号生成规则 {
            get {
                return ResourceManager.GetString("商品编号生成规则", resourceCulture);
            }
        }
        
        public static string 商品说明 {
            get {
                return ResourceManager.GetString("商品说明", resourceCulture);
            }
        }
        
        public static string 商品赠券 {
            get {
                return ResourceManager.GetString("商品赠券", resourceCulture);
            }
        }
        
        public static string 商品选择 {
            get {
                return ResourceManager.GetString("商品选择", resourceCulture);
            }
        }
        
        public static string 商品销售 {
            get {
                return ResourceManager.GetString("商品销售", resourceCulture);
            }
        }
        
        public static string 商品销售排名 {
            get {
                return ResourceManager.GetString("商品销售排名", resourceCulture);
            }
        }
        
        public static string 商场配置 {
            get {
                return ResourceManager.GetString("商场配置", resourceCulture);
            }
        }
        
        public static string 商城 {
            get {
                return ResourceManager.GetString("商城", resourceCulture);
            }
        }
        
        public static string 商城与店铺 {
            get {
                return ResourceManager.GetString("商城与店铺", resourceCulture);
            }
        }
        
        public static string 商城主表数据 {
            get {
                return ResourceManager.GetString("商城主表数据", resourceCulture);
            }
        }
        
        public static string 商城查询订单 {
            get {
                return ResourceManager.GetString("商城查询订单", resourceCulture);
            }
        }
        
        public static string 商城模型 {
            get {
                return ResourceManager.GetString("商城模型", resourceCulture);
            }
        }
        
        public static string 商城管理 {
            get {
                return ResourceManager.GetString("商城管理", resourceCulture);
            }
        }
        
        public static string 商城订单 {
            get {
                return ResourceManager.GetString("商城订单", resourceCulture);
            }
        }
        
        public static string 商城设置 {
            get {
                return ResourceManager.GetString("商城设置", resourceCulture);
            }
        }
        
        public static string 商城配置 {
            get {
                return ResourceManager.GetString("商城配置", resourceCulture);
            }
        }
        
        public static string 商户号 {
            get {
                return ResourceManager.GetString("商户号", resourceCulture);
            }
        }
        
        public static string 商标 {
            get {
                return ResourceManager.GetString("商标", resourceCulture);
            }
        }
        
        public static string 回到首页 {
            get {
                return ResourceManager.GetString("回到首页", resourceCulture);
            }
        }
        
        public static string 回复列表 {
            get {
                return ResourceManager.GetString("回复列表", resourceCulture);
            }
        }
        
        public static string 回复奖励 {
            get {
                return ResourceManager.GetString("回复奖励", resourceCulture);
            }
        }
        
        public static string 回复数 {
            get {
                return ResourceManager.GetString("回复数", resourceCulture);
            }
        }
        
        public static string 回复权限 {
            get {
                return ResourceManager.GetString("回复权限", resourceCulture);
            }
        }
        
        public static string 回复登录 {
            get {
                return ResourceManager.GetString("回复登录", resourceCulture);
            }
        }
        
        public static string 回收站 {
            get {
                return ResourceManager.GetString("回收站", resourceCulture);
            }
        }
        
        public static string 回收站的内容介绍 {
            get {
                return ResourceManager.GetString("回收站的内容介绍", resourceCulture);
            }
        }
        
        public static string 回答列表 {
            get {
                return ResourceManager.GetString("回答列表", resourceCulture);
            }
        }
        
        public static string 回调 {
            get {
                return ResourceManager.GetString("回调", resourceCulture);
            }
        }
        
        public static string 回车确认 {
            get {
                return ResourceManager.GetString("回车确认", resourceCulture);
            }
        }
        
        public static string 国籍数据字典管理 {
            get {
                return ResourceManager.GetString("国籍数据字典管理", resourceCulture);
            }
        }
        
        public static string 国际互联 {
            get {
                return ResourceManager.GetString("国际互联", resourceCulture);
            }
        }
        
        public static string 图 {
            get {
                return ResourceManager.GetString("图", resourceCulture);
            }
        }
        
        public static string 图库中心 {
            get {
                return ResourceManager.GetString("图库中心", resourceCulture);
            }
        }
        
        public static string 图库模型采集 {
            get {
                return ResourceManager.GetString("图库模型采集", resourceCulture);
            }
        }
        
        public static string 图文群发 {
            get {
                return ResourceManager.GetString("图文群发", resourceCulture);
            }
        }
        
        public static string 图标 {
            get {
                return ResourceManager.GetString("图标", resourceCulture);
            }
        }
        
        public static string 图标地址 {
            get {
                return ResourceManager.GetString("图标地址", resourceCulture);
            }
        }
        
        public static string 图标引用 {
            get {
                return ResourceManager.GetString("图标引用", resourceCulture);
            }
        }
        
        public static string 图标管理 {
            get {
                return ResourceManager.GetString("图标管理", resourceCulture);
            }
        }
        
        public static string 图片 {
            get {
                return ResourceManager.GetString("图片", resourceCulture);
            }
        }
        
        public static string 图片列表 {
            get {
                return ResourceManager.GetString("图片列表", resourceCulture);
            }
        }
        
        public static string 图片列表操作 {
            get {
                return ResourceManager.GetString("图片列表操作", resourceCulture);
            }
        }
        
        public static string 图片数量 {
            get {
                return ResourceManager.GetString("图片数量", resourceCulture);
            }
        }
        
        public static string 图片是否加水印 {
            get {
                return ResourceManager.GetString("图片是否加水印", resourceCulture);
            }
        }
        
        public static string 图片是否压缩 {
            get {
                return ResourceManager.GetString("图片是否压缩", resourceCulture);
            }
        }
        
        public static string 图片链接 {
            get {
                return ResourceManager.GetString("图片链接", resourceCulture);
            }
        }
        
        public static string 图表分析 {
            get {
                return ResourceManager.GetString("图表分析", resourceCulture);
            }
        }
        
        public static string 图表列表 {
            get {
                return ResourceManager.GetString("图表列表", resourceCulture);
            }
        }
        
        public static string 图表管理 {
            get {
                return ResourceManager.GetString("图表管理", resourceCulture);
            }
        }
        
        public static string 圆形 {
            get {
                return ResourceManager.GetString("圆形", resourceCulture);
            }
        }
        
        public static string 在此位置您可以对索引目录进行观察位置 {
            get {
                return ResourceManager.GetString("在此位置您可以对索引目录进行观察位置", resourceCulture);
            }
        }
        
        public static string 在线商城 {
            get {
                return ResourceManager.GetString("在线商城", resourceCulture);
            }
        }
        
        public static string 在线支付 {
            get {
                return ResourceManager.GetString("在线支付", resourceCulture);
            }
        }
        
        public static string 在线支付平台 {
            get {
                return ResourceManager.GetString("在线支付平台", resourceCulture);
            }
        }
        
        public static string 在线支付记录编号 {
            get {
                return ResourceManager.GetString("在线支付记录编号", resourceCulture);
            }
        }
        
        /// <summary>
        /// Underscores here are part of the key, not a separator the lookup interprets. 在线方案_备份提示
        /// and the 在线方案_提示_ keys below are each looked up as a whole string.
        /// </summary>
        public static string 在线方案_备份提示 {
            get {
                return ResourceManager.GetString("在线方案_备份提示", resourceCulture);
            }
        }
        
        public static string 在线方案_提示_下载 {
            get {
                return ResourceManager.GetString("在线方案_提示_下载", resourceCulture);
            }
        }
        
        public static string 在线方案_提示_免费 {
            get {
                return ResourceManager.GetString("在线方案_提示_免费", resourceCulture);
            }
        }
        
        public static string 在线方案_提示_完整 {
            get {
                return ResourceManager.GetString("在线方案_提示_完整", resourceCulture);
            }
        }
        
        public static string 在线检索 {
            get {
                return ResourceManager.GetString("在线检索", resourceCulture);
            }
        }
        
        public static string 在线生成 {
            get {
                return ResourceManager.GetString("在线生成", resourceCulture);
            }
        }
        
        public static string 在线监控 {
            get {
                return ResourceManager.GetString("在线监控", resourceCulture);
            }
        }
        
        public static string 在线视频 {
            get {
                return ResourceManager.GetString("在线视频", resourceCulture);
            }
        }
        
        public static string 在线设计 {
            get {
                return ResourceManager.GetString("在线设计", resourceCulture);
            }
        }
        
        public static string 地区数据 {
            get {
                return ResourceManager.GetString("地区数据", resourceCulture);
            }
        }
        
        public static string 地图来源 {
            get {
                return ResourceManager.GetString("地图来源", resourceCulture);
            }
        }
        
        public static string 地图管理 {
            get {
                return ResourceManager.GetString("地图管理", resourceCulture);
            }
        }
        
        public static string 地图类型 {
            get {
                return ResourceManager.GetString("地图类型", resourceCulture);
            }
        }
        
        public static string 地址 {
            get {
                return ResourceManager.GetString("地址", resourceCulture);
            }
        }
        
        public static string 场景切换 {
            get {
                return ResourceManager.GetString("场景切换", resourceCulture);
            }
        }
        
        public static string 场景列表 {
            get {
                return ResourceManager.GetString("场景列表", resourceCulture);
            }
        }
        
        public static string 场景名称或用户名 {
            get {
                return ResourceManager.GetString("场景名称或用户名", resourceCulture);
            }
        }
        
        public static string 场景模板 {
            get {
                return ResourceManager.GetString("场景模板", resourceCulture);
            }
        }
        
        public static string 场景设置 {
            get {
                return ResourceManager.GetString("场景设置", resourceCulture);
            }
        }
        
        public static string 块大小 {
            get {
                return ResourceManager.GetString("块大小", resourceCulture);
            }
        }
        
        public static string 块颜色 {
            get {
                return ResourceManager.GetString("块颜色", resourceCulture);
            }
        }
        
        public static string 垫付金额 {
            get {
                return ResourceManager.GetString("垫付金额", resourceCulture);
            }
        }
        
        public static string 域名 {
            get {
                return ResourceManager.GetString("域名", resourceCulture);
            }
        }
        
        public static string 域名定价 {
            get {
                return ResourceManager.GetString("域名定价", resourceCulture);
            }
        }
    }
