namespace LorreTor.Resources
{
    public partial class LocalizedStrings
    {
        /// <summary>
        ///   查找类似 每日同一IP可提交的次数 的本地化字符串。
        /// </summary>
        public static string 每日同一IP可提交的次数
        {
            // Each getter runs a fresh lookup on every read and caches nothing here, so a change
            // to the display culture or to the resource files shows up on the next access without
            // resetting anything in this class.
            get
            {
                // When resourceCulture is null, ResourceManager uses the current thread's UI
                // culture. A missing translation falls back through parent cultures to the neutral
                // resources, and the call returns null only if no culture holds the key.
                return ResourceManager.GetString("每日同一IP可提交的次数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 每日图片 的本地化字符串。
        /// </summary>
        public static string 每日图片
        {
            get
            {
                // The key must match the resource name exactly. Renaming the property does not
                // rename the resource, so a rename has to change both or the lookup stops finding
                // a value.
                return ResourceManager.GetString("每日图片", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 每日更新 的本地化字符串。
        /// </summary>
        public static string 每日更新
        {
            get
            {
                return ResourceManager.GetString("每日更新", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 每日统计 的本地化字符串。
        /// </summary>
        public static string 每日统计
        {
            get
            {
                return ResourceManager.GetString("每日统计", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 每月 的本地化字符串。
        /// </summary>
        public static string 每月
        {
            get
            {
                return ResourceManager.GetString("每月", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 每月更新 的本地化字符串。
        /// </summary>
        public static string 每月更新
        {
            get
            {
                return ResourceManager.GetString("每月更新", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 每月统计 的本地化字符串。
        /// </summary>
        public static string 每月统计
        {
            get
            {
                return ResourceManager.GetString("每月统计", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 每次签到奖励 的本地化字符串。
        /// </summary>
        public static string 每次签到奖励
        {
            get
            {
                return ResourceManager.GetString("每次签到奖励", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 每隔 的本地化字符串。
        /// </summary>
        public static string 每隔
        {
            get
            {
                return ResourceManager.GetString("每隔", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 每隔指定时间 的本地化字符串。
        /// </summary>
        public static string 每隔指定时间
        {
            get
            {
                return ResourceManager.GetString("每隔指定时间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 比较所有文件 的本地化字符串。
        /// </summary>
        public static string 比较所有文件
        {
            get
            {
                return ResourceManager.GetString("比较所有文件", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 水印图片 的本地化字符串。
        /// </summary>
        public static string 水印图片
        {
            get
            {
                return ResourceManager.GetString("水印图片", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 水印方案 的本地化字符串。
        /// </summary>
        public static string 水印方案
        {
            get
            {
                return ResourceManager.GetString("水印方案", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 水印缩图 的本地化字符串。
        /// </summary>
        public static string 水印缩图
        {
            get
            {
                return ResourceManager.GetString("水印缩图", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 汇款到帐 的本地化字符串。
        /// </summary>
        public static string 汇款到帐
        {
            get
            {
                return ResourceManager.GetString("汇款到帐", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 汇款金额 的本地化字符串。
        /// </summary>
        public static string 汇款金额
        {
            get
            {
                return ResourceManager.GetString("汇款金额", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 沙发 的本地化字符串。
        /// </summary>
        public static string 沙发
        {
            get
            {
                return ResourceManager.GetString("沙发", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 没有互动模块信息 的本地化字符串。
        /// </summary>
        public static string 没有互动模块信息
        {
            get
            {
                return ResourceManager.GetString("没有互动模块信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 没有任何数据 的本地化字符串。
        /// </summary>
        public static string 没有任何数据
        {
            get
            {
                return ResourceManager.GetString("没有任何数据", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 没有内容 的本地化字符串。
        /// </summary>
        public static string 没有内容
        {
            get
            {
                return ResourceManager.GetString("没有内容", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 没有匹配的订单信息 的本地化字符串。
        /// </summary>
        public static string 没有匹配的订单信息
        {
            get
            {
                return ResourceManager.GetString("没有匹配的订单信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 没有备份数据 的本地化字符串。
        /// </summary>
        public static string 没有备份数据
        {
            get
            {
                return ResourceManager.GetString("没有备份数据", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 没有权限创键文件夹 的本地化字符串。
        /// </summary>
        public static string 没有权限创键文件夹
        {
            get
            {
                return ResourceManager.GetString("没有权限创键文件夹", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 没有权限进行此项操作 的本地化字符串。
        /// </summary>
        public static string 没有权限进行此项操作
        {
            get
            {
                return ResourceManager.GetString("没有权限进行此项操作", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 没有相关数据 的本地化字符串。
        /// </summary>
        public static string 没有相关数据
        {
            get
            {
                return ResourceManager.GetString("没有相关数据", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 没有需要操作的数据 的本地化字符串。
        /// </summary>
        public static string 没有需要操作的数据
        {
            get
            {
                return ResourceManager.GetString("没有需要操作的数据", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注册 的本地化字符串。
        /// </summary>
        public static string 注册
        {
            get
            {
                return ResourceManager.GetString("注册", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注册参数 的本地化字符串。
        /// </summary>
        public static string 注册参数
        {
            get
            {
                return ResourceManager.GetString("注册参数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注册可选 的本地化字符串。
        /// </summary>
        public static string 注册可选
        {
            get
            {
                return ResourceManager.GetString("注册可选", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注册可选会员组 的本地化字符串。
        /// </summary>
        public static string 注册可选会员组
        {
            get
            {
                return ResourceManager.GetString("注册可选会员组", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注册字段 的本地化字符串。
        /// </summary>
        public static string 注册字段
        {
            get
            {
                return ResourceManager.GetString("注册字段", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注册字段管理 的本地化字符串。
        /// </summary>
        public static string 注册字段管理
        {
            get
            {
                return ResourceManager.GetString("注册字段管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注册时是否启用验证码功能 的本地化字符串。
        /// </summary>
        public static string 注册时是否启用验证码功能
        {
            get
            {
                return ResourceManager.GetString("注册时是否启用验证码功能", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注册时的必填或选填项目 的本地化字符串。
        /// </summary>
        public static string 注册时的必填或选填项目
        {
            get
            {
                return ResourceManager.GetString("注册时的必填或选填项目", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注册时的项目 的本地化字符串。
        /// </summary>
        public static string 注册时的项目
        {
            get
            {
                return ResourceManager.GetString("注册时的项目", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注册时间 的本地化字符串。
        /// </summary>
        public static string 注册时间
        {
            get
            {
                return ResourceManager.GetString("注册时间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注册时间倒序 的本地化字符串。
        /// </summary>
        public static string 注册时间倒序
        {
            get
            {
                return ResourceManager.GetString("注册时间倒序", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注册时间顺序 的本地化字符串。
        /// </summary>
        public static string 注册时间顺序
        {
            get
            {
                return ResourceManager.GetString("注册时间顺序", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注意 的本地化字符串。
        /// </summary>
        public static string 注意
        {
            get
            {
                return ResourceManager.GetString("注意", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注意为空不限定 的本地化字符串。
        /// </summary>
        public static string 注意为空不限定
        {
            get
            {
                return ResourceManager.GetString("注意为空不限定", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注意事项 的本地化字符串。
        /// </summary>
        public static string 注意事项
        {
            get
            {
                return ResourceManager.GetString("注意事项", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注意允许多个类型 的本地化字符串。
        /// </summary>
        public static string 注意允许多个类型
        {
            get
            {
                return ResourceManager.GetString("注意允许多个类型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注意度 的本地化字符串。
        /// </summary>
        public static string 注意度
        {
            get
            {
                // This key is distinct from 注意度_notice; the two entries can hold different
                // translations and must be maintained separately.
                return ResourceManager.GetString("注意度", resourceCulture);
            }
        }

        /// <summary>
        /// Unlike its neighbours, this accessor has no summary. It reads its own key with the
        /// suffix kept, so it returns a value independent of 注意度 even when both display similar
        /// text.
        /// </summary>
        public static string 注意度_notice
        {
            get
            {
                // The suffix is part of the resource name. Removing it here would make this
                // property read the 注意度 entry instead of its own.
                return ResourceManager.GetString("注意度_notice", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 注释信息 的本地化字符串。
        /// </summary>
        public static string 注释信息
        {
            get
            {
                return ResourceManager.GetString("注释信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 活动 的本地化字符串。
        /// </summary>
        public static string 活动
        {
            get
            {
                return ResourceManager.GetString("活动", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 活跃 的本地化字符串。
        /// </summary>
        public static string 活跃
        {
            get
            {
                return ResourceManager.GetString("活跃", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 活跃度 的本地化字符串。
        /// </summary>
        public static string 活跃度
        {
            get
            {
                return ResourceManager.GetString("活跃度", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 活跃指数 的本地化字符串。
        /// </summary>
        public static string 活跃指数
        {
            get
            {
                return ResourceManager.GetString("活跃指数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 流水 的本地化字符串。
        /// </summary>
        public static string 流水
        {
            get
            {
                return ResourceManager.GetString("流水", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 流水号 的本地化字符串。
        /// </summary>
        public static string 流水号
        {
            get
            {
                return ResourceManager.GetString("流水号", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 流水详情 的本地化字符串。
        /// </summary>
        public static string 流水详情
        {
            get
            {
                return ResourceManager.GetString("流水详情", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 流程控制 的本地化字符串。
        /// </summary>
        public static string 流程控制
        {
            get
            {
                return ResourceManager.GetString("流程控制", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 流程管理 的本地化字符串。
        /// </summary>
        public static string 流程管理
        {
            get
            {
                return ResourceManager.GetString("流程管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 测试 的本地化字符串。
        /// </summary>
        public static string 测试
        {
            get
            {
                return ResourceManager.GetString("测试", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 测试结果 的本地化字符串。
        /// </summary>
        public static string 测试结果
        {
            get
            {
                return ResourceManager.GetString("测试结果", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 测试获取 的本地化字符串。
        /// </summary>
        public static string 测试获取
        {
            get
            {
                return ResourceManager.GetString("测试获取", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 测试连接 的本地化字符串。
        /// </summary>
        public static string 测试连接
        {
            get
            {
                return ResourceManager.GetString("测试连接", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 浏览 的本地化字符串。
        /// </summary>
        public static string 浏览
        {
            get
            {
                return ResourceManager.GetString("浏览", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 浏览信息 的本地化字符串。
        /// </summary>
        public static string 浏览信息
        {
            get
            {
                return ResourceManager.GetString("浏览信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 浏览内容管理 的本地化字符串。
        /// </summary>
        public static string 浏览内容管理
        {
            get
            {
                return ResourceManager.GetString("浏览内容管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 浏览列表 的本地化字符串。
        /// </summary>
        public static string 浏览列表
        {
            get
            {
                return ResourceManager.GetString("浏览列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 浏览器检测 的本地化字符串。
        /// </summary>
        public static string 浏览器检测
        {
            get
            {
                return ResourceManager.GetString("浏览器检测", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 浏览器版本 的本地化字符串。
        /// </summary>
        public static string 浏览器版本
        {
            get
            {
                return ResourceManager.GetString("浏览器版本", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 浏览数 的本地化字符串。
        /// </summary>
        public static string 浏览数
        {
            get
            {
                return ResourceManager.GetString("浏览数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 浏览文章 的本地化字符串。
        /// </summary>
        public static string 浏览文章
        {
            get
            {
                return ResourceManager.GetString("浏览文章", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 浏览试卷 的本地化字符串。
        /// </summary>
        public static string 浏览试卷
        {
            get
            {
                return ResourceManager.GetString("浏览试卷", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 浏览详情 的本地化字符串。
        /// </summary>
        public static string 浏览详情
        {
            get
            {
                return ResourceManager.GetString("浏览详情", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 浏览首页 的本地化字符串。
        /// </summary>
        public static string 浏览首页
        {
            get
            {
                return ResourceManager.GetString("浏览首页", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 消息推送 的本地化字符串。
        /// </summary>
        public static string 消息推送
        {
            get
            {
                return ResourceManager.GetString("消息推送", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 消息群发 的本地化字符串。
        /// </summary>
        public static string 消息群发
        {
            get
            {
                return ResourceManager.GetString("消息群发", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 消费指数 的本地化字符串。
        /// </summary>
        public static string 消费指数
        {
            get
            {
                return ResourceManager.GetString("消费指数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 消费积分 的本地化字符串。
        /// </summary>
        public static string 消费积分
        {
            get
            {
                return ResourceManager.GetString("消费积分", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 混合式 的本地化字符串。
        /// </summary>
        public static string 混合式
        {
            get
            {
                return ResourceManager.GetString("混合式", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 混淆 的本地化字符串。
        /// </summary>
        public static string 混淆
        {
            get
            {
                return ResourceManager.GetString("混淆", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加 的本地化字符串。
        /// </summary>
        public static string 添加
        {
            get
            {
                return ResourceManager.GetString("添加", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加Excel输出规则 的本地化字符串。
        /// </summary>
        public static string 添加Excel输出规则
        {
            get
            {
                // Mixed Latin and Chinese characters in a key are matched exactly; an entry that
                // changes the Latin casing or spacing will not be found.
                return ResourceManager.GetString("添加Excel输出规则", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加Flex礼品 的本地化字符串。
        /// </summary>
        public static string 添加Flex礼品
        {
            get
            {
                return ResourceManager.GetString("添加Flex礼品", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加IP 的本地化字符串。
        /// </summary>
        public static string 添加IP
        {
            get
            {
                return ResourceManager.GetString("添加IP", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加JS文件:图片列表 的本地化字符串。
        /// </summary>
        public static string 添加JS文件_图片列表
        {
            get
            {
                // The summary shows a colon, but the key uses an underscore, the same as the
                // property name, so the resource entry must be named with the underscore for this
                // lookup to resolve.
                return ResourceManager.GetString("添加JS文件_图片列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加JS文件:普通列表 的本地化字符串。
        /// </summary>
        public static string 添加JS文件_普通列表
        {
            get
            {
                // Like the image-list key above, this key uses an underscore where the displayed
                // text has a colon, and the resource entry must match the underscore form.
                return ResourceManager.GetString("添加JS文件_普通列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加一条问答 的本地化字符串。
        /// </summary>
        public static string 添加一条问答
        {
            get
            {
                return ResourceManager.GetString("添加一条问答", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加为新 的本地化字符串。
        /// </summary>
        public static string 添加为新
        {
            get
            {
                return ResourceManager.GetString("添加为新", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加为新试题 的本地化字符串。
        /// </summary>
        public static string 添加为新试题
        {
            get
            {
                return ResourceManager.GetString("添加为新试题", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加云端服务器 的本地化字符串。
        /// </summary>
        public static string 添加云端服务器
        {
            get
            {
                return ResourceManager.GetString("添加云端服务器", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加互动 的本地化字符串。
        /// </summary>
        public static string 添加互动
        {
            get
            {
                return ResourceManager.GetString("添加互动", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加互动模块 的本地化字符串。
        /// </summary>
        public static string 添加互动模块
        {
            get
            {
                return ResourceManager.GetString("添加互动模块", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加互动表单 的本地化字符串。
        /// </summary>
        public static string 添加互动表单
        {
            get
            {
                return ResourceManager.GetString("添加互动表单", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加产品 的本地化字符串。
        /// </summary>
        public static string 添加产品
        {
            get
            {
                return ResourceManager.GetString("添加产品", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加任务 的本地化字符串。
        /// </summary>
        public static string 添加任务
        {
            get
            {
                return ResourceManager.GetString("添加任务", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加会员 的本地化字符串。
        /// </summary>
        public static string 添加会员
        {
            get
            {
                return ResourceManager.GetString("添加会员", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加会员导航 的本地化字符串。
        /// </summary>
        public static string 添加会员导航
        {
            get
            {
                return ResourceManager.GetString("添加会员导航", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加会员组 的本地化字符串。
        /// </summary>
        public static string 添加会员组
        {
            get
            {
                return ResourceManager.GetString("添加会员组", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加作品 的本地化字符串。
        /// </summary>
        public static string 添加作品
        {
            get
            {
                return ResourceManager.GetString("添加作品", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加促销方案 的本地化字符串。
        /// </summary>
        public static string 添加促销方案
        {
            get
            {
                return ResourceManager.GetString("添加促销方案", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加促销活动 的本地化字符串。
        /// </summary>
        public static string 添加促销活动
        {
            get
            {
                return ResourceManager.GetString("添加促销活动", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加促销组合 的本地化字符串。
        /// </summary>
        public static string 添加促销组合
        {
            get
            {
                return ResourceManager.GetString("添加促销组合", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加信息 的本地化字符串。
        /// </summary>
        public static string 添加信息
        {
            get
            {
                return ResourceManager.GetString("添加信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加入库出库记录 的本地化字符串。
        /// </summary>
        public static string 添加入库出库记录
        {
            get
            {
                return ResourceManager.GetString("添加入库出库记录", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加内容 的本地化字符串。
        /// </summary>
        public static string 添加内容
        {
            get
            {
                return ResourceManager.GetString("添加内容", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加内容选填项 的本地化字符串。
        /// </summary>
        public static string 添加内容选填项
        {
            get
            {
                return ResourceManager.GetString("添加内容选填项", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加内链 的本地化字符串。
        /// </summary>
        public static string 添加内链
        {
            get
            {
                return ResourceManager.GetString("添加内链", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加分类 的本地化字符串。
        /// </summary>
        public static string 添加分类
        {
            get
            {
                return ResourceManager.GetString("添加分类", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加到专题 的本地化字符串。
        /// </summary>
        public static string 添加到专题
        {
            get
            {
                return ResourceManager.GetString("添加到专题", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加厂商 的本地化字符串。
        /// </summary>
        public static string 添加厂商
        {
            get
            {
                return ResourceManager.GetString("添加厂商", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加原料 的本地化字符串。
        /// </summary>
        public static string 添加原料
        {
            get
            {
                return ResourceManager.GetString("添加原料", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加发件信息 的本地化字符串。
        /// </summary>
        public static string 添加发件信息
        {
            get
            {
                return ResourceManager.GetString("添加发件信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加同名用户 的本地化字符串。
        /// </summary>
        public static string 添加同名用户
        {
            get
            {
                return ResourceManager.GetString("添加同名用户", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加品牌 的本地化字符串。
        /// </summary>
        public static string 添加品牌
        {
            get
            {
                return ResourceManager.GetString("添加品牌", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加失败 的本地化字符串。
        /// </summary>
        public static string 添加失败
        {
            get
            {
                return ResourceManager.GetString("添加失败", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加字段 的本地化字符串。
        /// </summary>
        public static string 添加字段
        {
            get
            {
                return ResourceManager.GetString("添加字段", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加学校 的本地化字符串。
        /// </summary>
        public static string 添加学校
        {
            get
            {
                return ResourceManager.GetString("添加学校", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加学校信息 的本地化字符串。
        /// </summary>
        public static string 添加学校信息
        {
            get
            {
                return ResourceManager.GetString("添加学校信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加客户 的本地化字符串。
        /// </summary>
        public static string 添加客户
        {
            get
            {
                return ResourceManager.GetString("添加客户", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加导出配置 的本地化字符串。
        /// </summary>
        public static string 添加导出配置
        {
            get
            {
                return ResourceManager.GetString("添加导出配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加导航 的本地化字符串。
        /// </summary>
        public static string 添加导航
        {
            get
            {
                return ResourceManager.GetString("添加导航", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加小题 的本地化字符串。
        /// </summary>
        public static string 添加小题
        {
            get
            {
                return ResourceManager.GetString("添加小题", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加广告 的本地化字符串。
        /// </summary>
        public static string 添加广告
        {
            get
            {
                return ResourceManager.GetString("添加广告", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加店铺 的本地化字符串。
        /// </summary>
        public static string 添加店铺
        {
            get
            {
                return ResourceManager.GetString("添加店铺", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加成功 的本地化字符串。
        /// </summary>
        public static string 添加成功
        {
            get
            {
                return ResourceManager.GetString("添加成功", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加房间 的本地化字符串。
        /// </summary>
        public static string 添加房间
        {
            get
            {
                return ResourceManager.GetString("添加房间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加所选项 的本地化字符串。
        /// </summary>
        public static string 添加所选项
        {
            get
            {
                return ResourceManager.GetString("添加所选项", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加报纸 的本地化字符串。
        /// </summary>
        public static string 添加报纸
        {
            get
            {
                return ResourceManager.GetString("添加报纸", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加授权 的本地化字符串。
        /// </summary>
        public static string 添加授权
        {
            get
            {
                return ResourceManager.GetString("添加授权", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加授权网站 的本地化字符串。
        /// </summary>
        public static string 添加授权网站
        {
            get
            {
                return ResourceManager.GetString("添加授权网站", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加教师 的本地化字符串。
        /// </summary>
        public static string 添加教师
        {
            get
            {
                return ResourceManager.GetString("添加教师", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加教材版本 的本地化字符串。
        /// </summary>
        public static string 添加教材版本
        {
            get
            {
                return ResourceManager.GetString("添加教材版本", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加数据 的本地化字符串。
        /// </summary>
        public static string 添加数据
        {
            get
            {
                return ResourceManager.GetString("添加数据", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加数据字段 的本地化字符串。
        /// </summary>
        public static string 添加数据字段
        {
            get
            {
                return ResourceManager.GetString("添加数据字段", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加新数据源 的本地化字符串。
        /// </summary>
        public static string 添加新数据源
        {
            get
            {
                return ResourceManager.GetString("添加新数据源", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加时间 的本地化字符串。
        /// </summary>
        public static string 添加时间
        {
            get
            {
                return ResourceManager.GetString("添加时间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加标签 的本地化字符串。
        /// </summary>
        public static string 添加标签
        {
            get
            {
                return ResourceManager.GetString("添加标签", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加样式 的本地化字符串。
        /// </summary>
        public static string 添加样式
        {
            get
            {
                return ResourceManager.GetString("添加样式", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加检索源 的本地化字符串。
        /// </summary>
        public static string 添加检索源
        {
            get
            {
                return ResourceManager.GetString("添加检索源", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加模型 的本地化字符串。
        /// </summary>
        public static string 添加模型
        {
            get
            {
                return ResourceManager.GetString("添加模型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加模板分类 的本地化字符串。
        /// </summary>
        public static string 添加模板分类
        {
            get
            {
                return ResourceManager.GetString("添加模板分类", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加水印 的本地化字符串。
        /// </summary>
        public static string 添加水印
        {
            get
            {
                return ResourceManager.GetString("添加水印", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加版位 的本地化字符串。
        /// </summary>
        public static string 添加版位
        {
            get
            {
                return ResourceManager.GetString("添加版位", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加版本 的本地化字符串。
        /// </summary>
        public static string 添加版本
        {
            get
            {
                return ResourceManager.GetString("添加版本", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加版面 的本地化字符串。
        /// </summary>
        public static string 添加版面
        {
            get
            {
                return ResourceManager.GetString("添加版面", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加版面目 的本地化字符串。
        /// </summary>
        public static string 添加版面目
        {
            get
            {
                return ResourceManager.GetString("添加版面目", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加班级 的本地化字符串。
        /// </summary>
        public static string 添加班级
        {
            get
            {
                return ResourceManager.GetString("添加班级", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加申请模型 的本地化字符串。
        /// </summary>
        public static string 添加申请模型
        {
            get
            {
                return ResourceManager.GetString("添加申请模型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加留言分类 的本地化字符串。
        /// </summary>
        public static string 添加留言分类
        {
            get
            {
                return ResourceManager.GetString("添加留言分类", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加知识点 的本地化字符串。
        /// </summary>
        public static string 添加知识点
        {
            get
            {
                return ResourceManager.GetString("添加知识点", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加礼品页面 的本地化字符串。
        /// </summary>
        public static string 添加礼品页面
        {
            get
            {
                return ResourceManager.GetString("添加礼品页面", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加科目 的本地化字符串。
        /// </summary>
        public static string 添加科目
        {
            get
            {
                return ResourceManager.GetString("添加科目", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加积分等级 的本地化字符串。
        /// </summary>
        public static string 添加积分等级
        {
            get
            {
                return ResourceManager.GetString("添加积分等级", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加等级 的本地化字符串。
        /// </summary>
        public static string 添加等级
        {
            get
            {
                return ResourceManager.GetString("添加等级", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加管理员 的本地化字符串。
        /// </summary>
        public static string 添加管理员
        {
            get
            {
                return ResourceManager.GetString("添加管理员", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加管理导航 的本地化字符串。
        /// </summary>
        public static string 添加管理导航
        {
            get
            {
                return ResourceManager.GetString("添加管理导航", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加类别 的本地化字符串。
        /// </summary>
        public static string 添加类别
        {
            get
            {
                return ResourceManager.GetString("添加类别", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加组件 的本地化字符串。
        /// </summary>
        public static string 添加组件
        {
            get
            {
                return ResourceManager.GetString("添加组件", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加组合 的本地化字符串。
        /// </summary>
        public static string 添加组合
        {
            get
            {
                return ResourceManager.GetString("添加组合", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加组织 的本地化字符串。
        /// </summary>
        public static string 添加组织
        {
            get
            {
                return ResourceManager.GetString("添加组织", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加考点 的本地化字符串。
        /// </summary>
        public static string 添加考点
        {
            get
            {
                return ResourceManager.GetString("添加考点", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加联系人 的本地化字符串。
        /// </summary>
        public static string 添加联系人
        {
            get
            {
                return ResourceManager.GetString("添加联系人", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加至专题 的本地化字符串。
        /// </summary>
        public static string 添加至专题
        {
            get
            {
                return ResourceManager.GetString("添加至专题", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加至必填 的本地化字符串。
        /// </summary>
        public static string 添加至必填
        {
            get
            {
                return ResourceManager.GetString("添加至必填", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加至选填 的本地化字符串。
        /// </summary>
        public static string 添加至选填
        {
            get
            {
                return ResourceManager.GetString("添加至选填", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加节点 的本地化字符串。
        /// </summary>
        public static string 添加节点
        {
            get
            {
                return ResourceManager.GetString("添加节点", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加视频 的本地化字符串。
        /// </summary>
        public static string 添加视频
        {
            get
            {
                return ResourceManager.GetString("添加视频", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加角色 的本地化字符串。
        /// </summary>
        public static string 添加角色
        {
            get
            {
                return ResourceManager.GetString("添加角色", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加订单 的本地化字符串。
        /// </summary>
        public static string 添加订单
        {
            get
            {
                return ResourceManager.GetString("添加订单", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加设备 的本地化字符串。
        /// </summary>
        public static string 添加设备
        {
            get
            {
                return ResourceManager.GetString("添加设备", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加试卷 的本地化字符串。
        /// </summary>
        public static string 添加试卷
        {
            get
            {
                return ResourceManager.GetString("添加试卷", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加试题 的本地化字符串。
        /// </summary>
        public static string 添加试题
        {
            get
            {
                return ResourceManager.GetString("添加试题", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加课程 的本地化字符串。
        /// </summary>
        public static string 添加课程
        {
            get
            {
                return ResourceManager.GetString("添加课程", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加货币 的本地化字符串。
        /// </summary>
        public static string 添加货币
        {
            get
            {
                return ResourceManager.GetString("添加货币", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加运费模板 的本地化字符串。
        /// </summary>
        public static string 添加运费模板
        {
            get
            {
                return ResourceManager.GetString("添加运费模板", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加选项 的本地化字符串。
        /// </summary>
        public static string 添加选项
        {
            get
            {
                return ResourceManager.GetString("添加选项", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加采集 的本地化字符串。
        /// </summary>
        public static string 添加采集
        {
            get
            {
                return ResourceManager.GetString("添加采集", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加采集链接 的本地化字符串。
        /// </summary>
        public static string 添加采集链接
        {
            get
            {
                return ResourceManager.GetString("添加采集链接", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加采集项目 的本地化字符串。
        /// </summary>
        public static string 添加采集项目
        {
            get
            {
                return ResourceManager.GetString("添加采集项目", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加问卷 的本地化字符串。
        /// </summary>
        public static string 添加问卷
        {
            get
            {
                return ResourceManager.GetString("添加问卷", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加问卷投票 的本地化字符串。
        /// </summary>
        public static string 添加问卷投票
        {
            get
            {
                return ResourceManager.GetString("添加问卷投票", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加页面 的本地化字符串。
        /// </summary>
        public static string 添加页面
        {
            get
            {
                return ResourceManager.GetString("添加页面", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加项目 的本地化字符串。
        /// </summary>
        public static string 添加项目
        {
            get
            {
                return ResourceManager.GetString("添加项目", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加黄页样式 的本地化字符串。
        /// </summary>
        public static string 添加黄页样式
        {
            get
            {
                return ResourceManager.GetString("添加黄页样式", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 添加黄页模型 的本地化字符串。
        /// </summary>
        public static string 添加黄页模型
        {
            get
            {
                return ResourceManager.GetString("添加黄页模型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 清空 的本地化字符串。
        /// </summary>
        public static string 清空
        {
            get
            {
                return ResourceManager.GetString("清空", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 清空回收站 的本地化字符串。
        /// </summary>
        public static string 清空回收站
        {
            get
            {
                return ResourceManager.GetString("清空回收站", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 清空失败 的本地化字符串。
        /// </summary>
        public static string 清空失败
        {
            get
            {
                return ResourceManager.GetString("清空失败", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 清空成功 的本地化字符串。
        /// </summary>
        public static string 清空成功
        {
            get
            {
                return ResourceManager.GetString("清空成功", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 清空数据 的本地化字符串。
        /// </summary>
        public static string 清空数据
        {
            get
            {
                return ResourceManager.GetString("清空数据", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 清空文档 的本地化字符串。
        /// </summary>
        public static string 清空文档
        {
            get
            {
                return ResourceManager.GetString("清空文档", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 清空本版数据 的本地化字符串。
        /// </summary>
        public static string 清空本版数据
        {
            get
            {
                return ResourceManager.GetString("清空本版数据", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 清空测试数据 的本地化字符串。
        /// </summary>
        public static string 清空测试数据
        {
            get
            {
                return ResourceManager.GetString("清空测试数据", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 清空重填 的本地化字符串。
        /// </summary>
        public static string 清空重填
        {
            get
            {
                return ResourceManager.GetString("清空重填", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 清空队列 的本地化字符串。
        /// </summary>
        public static string 清空队列
        {
            get
            {
                return ResourceManager.GetString("清空队列", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 清除 的本地化字符串。
        /// </summary>
        public static string 清除
        {
            get
            {
                return ResourceManager.GetString("清除", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 清除查询 的本地化字符串。
        /// </summary>
        public static string 清除查询
        {
            get
            {
                return ResourceManager.GetString("清除查询", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 港币 的本地化字符串。
        /// </summary>
        public static string 港币
        {
            get
            {
                return ResourceManager.GetString("港币", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 游戏币 的本地化字符串。
        /// </summary>
        public static string 游戏币
        {
            get
            {
                return ResourceManager.GetString("游戏币", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 源码探测速 的本地化字符串。
        /// </summary>
        public static string 源码探测速
        {
            get
            {
                return ResourceManager.GetString("源码探测速", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 源码查看器 的本地化字符串。
        /// </summary>
        public static string 源码查看器
        {
            get
            {
                return ResourceManager.GetString("源码查看器", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 滚轮或滑动缩放 的本地化字符串。
        /// </summary>
        public static string 滚轮或滑动缩放
        {
            get
            {
                return ResourceManager.GetString("滚轮或滑动缩放", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 满 的本地化字符串。
        /// </summary>
        public static string 满
        {
            get
            {
                // A single-character key is matched like any other name. Callers that join it with
                // numbers or other strings depend on whatever text the current culture supplies.
                return ResourceManager.GetString("满", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 满意度 的本地化字符串。
        /// </summary>
        public static string 满意度
        {
            get
            {
                return ResourceManager.GetString("满意度", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 满意度调研 的本地化字符串。
        /// </summary>
        public static string 满意度调研
        {
            get
            {
                return ResourceManager.GetString("满意度调研", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 澳元 的本地化字符串。
        /// </summary>
        public static string 澳元
        {
            get
            {
                return ResourceManager.GetString("澳元", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 激活版位 的本地化字符串。
        /// </summary>
        public static string 激活版位
        {
            get
            {
                return ResourceManager.GetString("激活版位", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 火车头采集协议及规则 的本地化字符串。
        /// </summary>
        public static string 火车头采集协议及规则
        {
            get
            {
                return ResourceManager.GetString("火车头采集协议及规则", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点击 的本地化字符串。
        /// </summary>
        public static string 点击
        {
            get
            {
                return ResourceManager.GetString("点击", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点击下方按钮创建表与存储过程 的本地化字符串。
        /// </summary>
        public static string 点击下方按钮创建表与存储过程
        {
            get
            {
                // This text describes an action on the page. The lookup only supplies the label
                // and performs no database work.
                return ResourceManager.GetString("点击下方按钮创建表与存储过程", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点击下载模板 的本地化字符串。
        /// </summary>
        public static string 点击下载模板
        {
            get
            {
                return ResourceManager.GetString("点击下载模板", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点击刷新验证码 的本地化字符串。
        /// </summary>
        public static string 点击刷新验证码
        {
            get
            {
                return ResourceManager.GetString("点击刷新验证码", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点击可停止任务 的本地化字符串。
        /// </summary>
        public static string 点击可停止任务
        {
            get
            {
                return ResourceManager.GetString("点击可停止任务", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点击引用字体 的本地化字符串。
        /// </summary>
        public static string 点击引用字体
        {
            get
            {
                return ResourceManager.GetString("点击引用字体", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点击数 的本地化字符串。
        /// </summary>
        public static string 点击数
        {
            get
            {
                return ResourceManager.GetString("点击数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点击显示zoomla 的本地化字符串。
        /// </summary>
        public static string 点击显示zoomla
        {
            get
            {
                // By default ResourceManager matches names case-sensitively, so the lower-case
                // Latin part of this key must keep its exact casing in every resource file.
                return ResourceManager.GetString("点击显示zoomla", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点击显示收款码 的本地化字符串。
        /// </summary>
        public static string 点击显示收款码
        {
            get
            {
                return ResourceManager.GetString("点击显示收款码", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点击此处隐藏 的本地化字符串。
        /// </summary>
        public static string 点击此处隐藏
        {
            get
            {
                return ResourceManager.GetString("点击此处隐藏", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点击统计 的本地化字符串。
        /// </summary>
        public static string 点击统计
        {
            get
            {
                return ResourceManager.GetString("点击统计", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点击编辑导航 的本地化字符串。
        /// </summary>
        public static string 点击编辑导航
        {
            get
            {
                return ResourceManager.GetString("点击编辑导航", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点击进入模板管理 的本地化字符串。
        /// </summary>
        public static string 点击进入模板管理
        {
            get
            {
                return ResourceManager.GetString("点击进入模板管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点击隐藏收款码 的本地化字符串。
        /// </summary>
        public static string 点击隐藏收款码
        {
            get
            {
                return ResourceManager.GetString("点击隐藏收款码", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点券 的本地化字符串。
        /// </summary>
        public static string 点券
        {
            get
            {
                return ResourceManager.GetString("点券", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点券记录 的本地化字符串。
        /// </summary>
        public static string 点券记录
        {
            get
            {
                return ResourceManager.GetString("点券记录", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点券设置 的本地化字符串。
        /// </summary>
        public static string 点券设置
        {
            get
            {
                return ResourceManager.GetString("点券设置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点劵 的本地化字符串。
        /// </summary>
        public static string 点劵
        {
            get
            {
                // This key differs from 点券 by one character and is looked up separately; editing
                // one entry's text leaves the other unchanged.
                return ResourceManager.GetString("点劵", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点此下载 的本地化字符串。
        /// </summary>
        public static string 点此下载
        {
            get
            {
                return ResourceManager.GetString("点此下载", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点此浏览 的本地化字符串。
        /// </summary>
        public static string 点此浏览
        {
            get
            {
                return ResourceManager.GetString("点此浏览", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点此申请快递100集成密钥 的本地化字符串。
        /// </summary>
        public static string 点此申请快递100集成密钥
        {
            get
            {
                // The digits are part of the resource name and must appear unchanged in each
                // culture's file.
                return ResourceManager.GetString("点此申请快递100集成密钥", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 点评 的本地化字符串。
        /// </summary>
        public static string 点评
        {
            get
            {
                return ResourceManager.GetString("点评", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 热 的本地化字符串。
        /// </summary>
        public static string 热
        {
            get
            {
                return ResourceManager.GetString("热", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 热门 的本地化字符串。
        /// </summary>
        public static string 热门
        {
            get
            {
                return ResourceManager.GetString("热门", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 热门商品 的本地化字符串。
        /// </summary>
        public static string 热门商品
        {
            get
            {
                return ResourceManager.GetString("热门商品", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 热门课程 的本地化字符串。
        /// </summary>
        public static string 热门课程
        {
            get
            {
                return ResourceManager.GetString("热门课程", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 父会员组名称 的本地化字符串。
        /// </summary>
        public static string 父会员组名称
        {
            get
            {
                return ResourceManager.GetString("父会员组名称", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 父结构 的本地化字符串。
        /// </summary>
        public static string 父结构
        {
            get
            {
                return ResourceManager.GetString("父结构", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版位管理 的本地化字符串。
        /// </summary>
        public static string 版位管理
        {
            get
            {
                return ResourceManager.GetString("版位管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版本 的本地化字符串。
        /// </summary>
        public static string 版本
        {
            get
            {
                return ResourceManager.GetString("版本", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版本信息 的本地化字符串。
        /// </summary>
        public static string 版本信息
        {
            get
            {
                return ResourceManager.GetString("版本信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版本号 的本地化字符串。
        /// </summary>
        public static string 版本号
        {
            get
            {
                return ResourceManager.GetString("版本号", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版本名称 的本地化字符串。
        /// </summary>
        public static string 版本名称
        {
            get
            {
                return ResourceManager.GetString("版本名称", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版本时间 的本地化字符串。
        /// </summary>
        public static string 版本时间
        {
            get
            {
                return ResourceManager.GetString("版本时间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版本浏览 的本地化字符串。
        /// </summary>
        public static string 版本浏览
        {
            get
            {
                return ResourceManager.GetString("版本浏览", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版本管理 的本地化字符串。
        /// </summary>
        public static string 版本管理
        {
            get
            {
                return ResourceManager.GetString("版本管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版本过低验证失败 的本地化字符串。
        /// </summary>
        public static string 版本过低验证失败
        {
            get
            {
                return ResourceManager.GetString("版本过低验证失败", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版权中心 的本地化字符串。
        /// </summary>
        public static string 版权中心
        {
            get
            {
                return ResourceManager.GetString("版权中心", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版权信息 的本地化字符串。
        /// </summary>
        public static string 版权信息
        {
            get
            {
                return ResourceManager.GetString("版权信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版权收益 的本地化字符串。
        /// </summary>
        public static string 版权收益
        {
            get
            {
                return ResourceManager.GetString("版权收益", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版权管理 的本地化字符串。
        /// </summary>
        public static string 版权管理
        {
            get
            {
                return ResourceManager.GetString("版权管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版权编号 的本地化字符串。
        /// </summary>
        public static string 版权编号
        {
            get
            {
                return ResourceManager.GetString("版权编号", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版权配置 的本地化字符串。
        /// </summary>
        public static string 版权配置
        {
            get
            {
                return ResourceManager.GetString("版权配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版面 的本地化字符串。
        /// </summary>
        public static string 版面
        {
            get
            {
                return ResourceManager.GetString("版面", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版面名 的本地化字符串。
        /// </summary>
        public static string 版面名
        {
            get
            {
                return ResourceManager.GetString("版面名", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版面数 的本地化字符串。
        /// </summary>
        public static string 版面数
        {
            get
            {
                return ResourceManager.GetString("版面数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 版面管理 的本地化字符串。
        /// </summary>
        public static string 版面管理
        {
            get
            {
                return ResourceManager.GetString("版面管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 物流信息 的本地化字符串。
        /// </summary>
        public static string 物流信息
        {
            get
            {
                return ResourceManager.GetString("物流信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 物流状态 的本地化字符串。
        /// </summary>
        public static string 物流状态
        {
            get
            {
                return ResourceManager.GetString("物流状态", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 物流管理 的本地化字符串。
        /// </summary>
        public static string 物流管理
        {
            get
            {
                return ResourceManager.GetString("物流管理", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 特价 的本地化字符串。
        /// </summary>
        public static string 特价
        {
            get
            {
                return ResourceManager.GetString("特价", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 特价处理的商品 的本地化字符串。
        /// </summary>
        public static string 特价处理的商品
        {
            get
            {
                return ResourceManager.GetString("特价处理的商品", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 特色 的本地化字符串。
        /// </summary>
        public static string 特色
        {
            get
            {
                return ResourceManager.GetString("特色", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 特选商品 的本地化字符串。
        /// </summary>
        public static string 特选商品
        {
            get
            {
                return ResourceManager.GetString("特选商品", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 状态 的本地化字符串。
        /// </summary>
        public static string 状态
        {
            get
            {
                return ResourceManager.GetString("状态", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 状态码 的本地化字符串。
        /// </summary>
        public static string 状态码
        {
            get
            {
                return ResourceManager.GetString("状态码", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 状态编码 的本地化字符串。
        /// </summary>
        public static string 状态编码
        {
            get
            {
                return ResourceManager.GetString("状态编码", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 环境检测 的本地化字符串。
        /// </summary>
        public static string 环境检测
        {
            get
            {
                return ResourceManager.GetString("环境检测", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 现有库存 的本地化字符串。
        /// </summary>
        public static string 现有库存
        {
            get
            {
                return ResourceManager.GetString("现有库存", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 现金 的本地化字符串。
        /// </summary>
        public static string 现金
        {
            get
            {
                return ResourceManager.GetString("现金", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 现金券 的本地化字符串。
        /// </summary>
        public static string 现金券
        {
            get
            {
                return ResourceManager.GetString("现金券", resourceCulture);
            }
        }
    }
}
