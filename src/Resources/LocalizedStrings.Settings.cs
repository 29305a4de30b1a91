/*
 * Exposes localized text as read-only static string properties, each of which asks the class's
 * ResourceManager for one entry in resourceCulture and returns it unchanged. No value is held
 * between reads: every access calls GetString again, so the text follows whatever culture applies
 * at that moment, while ResourceManager's own per-culture caching keeps repeated reads cheap. In
 * every getter the key literal is identical to the property name, so identifier and entry name
 * stay paired only as long as both are edited together. No getter calls another or depends on
 * earlier calls, so they can be read in any order.
 */
namespace LorreTor.Resources;
public partial class LocalizedStrings {

    /// <summary>
    /// Each property below is computed on every access. The getter passes its key to GetString, so
    /// the string returned is whatever the resource set holds for that exact key at the time of the
    /// read, and nothing is stored in this class between reads.
    /// </summary>
    public static string 缩图配置 {
        get {
            // When resourceCulture is null, GetString uses the calling thread's current UI
            // culture. Either way it walks from the specific culture to its parent cultures and
            // finally to the neutral resources, returning the first match, so a culture with no
            // entry for this key still gets the neutral text.
            return ResourceManager.GetString("缩图配置", resourceCulture);
        }
    }

    public static string 是否开启水印 {
        get {
            // A key that is absent from every culture in that chain makes GetString return null
            // rather than throw. In C# string concatenation or interpolation a null simply
            // disappears, which can hide a missing entry in the output instead of failing visibly.
            return ResourceManager.GetString("是否开启水印", resourceCulture);
        }
    }

    /// <summary>
    /// If no resource set can be found at all for the neutral culture, GetString throws
    /// MissingManifestResourceException instead of returning null. This getter can therefore fail
    /// on a broken resource deployment even though the key itself is correct.
    /// </summary>
    public static string 开启用户水印 {
        get {
            return ResourceManager.GetString("开启用户水印", resourceCulture);
        }
    }

    /// <summary>
    /// The key is compared exactly and case-sensitively unless the manager's IgnoreCase flag is
    /// set. No Unicode normalization is applied, so the characters in the literal must be the same
    /// code points as the entry name in the resources.
    /// </summary>
    public static string 传图水印 {
        get {
            return ResourceManager.GetString("传图水印", resourceCulture);
        }
    }

    /// <summary>
    /// The text comes back exactly as stored, because GetString does no formatting. Any placeholder
    /// characters in the stored text therefore stay literal in the result until a caller formats
    /// it.
    /// </summary>
    public static string 缩略图算法 {
        get {
            return ResourceManager.GetString("缩略图算法", resourceCulture);
        }
    }

    public static string 水印类型 {
        get {
            return ResourceManager.GetString("水印类型", resourceCulture);
        }
    }

    public static string 水印图片透明度 {
        get {
            return ResourceManager.GetString("水印图片透明度", resourceCulture);
        }
    }

    /// <summary>
    /// This key differs from the previous one only by missing characters in the middle. Lookups
    /// match whole keys only, so the two are independent entries and one never falls back to the
    /// other.
    /// </summary>
    public static string 水印透明度 {
        get {
            return ResourceManager.GetString("水印透明度", resourceCulture);
        }
    }

    public static string 水印文字 {
        get {
            return ResourceManager.GetString("水印文字", resourceCulture);
        }
    }

    public static string 水印文字不宜超过15个字符 {
        get {
            // The digits in this key are ordinary characters of the lookup string. The getter
            // returns text only and applies no length or numeric limit to anything.
            return ResourceManager.GetString("水印文字不宜超过15个字符", resourceCulture);
        }
    }

    public static string 文字字体 {
        get {
            return ResourceManager.GetString("文字字体", resourceCulture);
        }
    }

    /// <summary>
    /// Declaration order in this class has no meaning for lookup, because ResourceManager resolves
    /// each key by name and not by position. Getters can be reordered or regrouped without changing
    /// any result.
    /// </summary>
    public static string 宋体 {
        get {
            return ResourceManager.GetString("宋体", resourceCulture);
        }
    }

    public static string 楷体 {
        get {
            return ResourceManager.GetString("楷体", resourceCulture);
        }
    }

    /// <summary>
    /// This key contains the whole key of 宋体 as its tail. Because matching is on the entire key,
    /// the two resolve to separate entries, and editing one leaves the other unchanged.
    /// </summary>
    public static string 新宋体 {
        get {
            return ResourceManager.GetString("新宋体", resourceCulture);
        }
    }

    public static string 黑体 {
        get {
            return ResourceManager.GetString("黑体", resourceCulture);
        }
    }

    public static string 隶书 {
        get {
            return ResourceManager.GetString("隶书", resourceCulture);
        }
    }

    public static string 幼圆 {
        get {
            return ResourceManager.GetString("幼圆", resourceCulture);
        }
    }

    public static string 斜体 {
        get {
            return ResourceManager.GetString("斜体", resourceCulture);
        }
    }

    public static string 字体样式 {
        get {
            return ResourceManager.GetString("字体样式", resourceCulture);
        }
    }

    /// <summary>
    /// Neighbouring keys are fetched independently. A culture may translate some of them and fall
    /// back to neutral text for others, so the set a caller sees can mix languages when a satellite
    /// resource is incomplete.
    /// </summary>
    public static string 加粗 {
        get {
            return ResourceManager.GetString("加粗", resourceCulture);
        }
    }

    public static string 删除线 {
        get {
            return ResourceManager.GetString("删除线", resourceCulture);
        }
    }

    public static string 下划线 {
        get {
            return ResourceManager.GetString("下划线", resourceCulture);
        }
    }

    /// <summary>
    /// On the first read for a given culture, ResourceManager loads that culture's resource set and
    /// keeps it. Later reads of this or any other property under the same culture reuse that set
    /// instead of loading it again.
    /// </summary>
    public static string 文字大小 {
        get {
            return ResourceManager.GetString("文字大小", resourceCulture);
        }
    }

    public static string 文字颜色 {
        get {
            return ResourceManager.GetString("文字颜色", resourceCulture);
        }
    }

    public static string 坐标起点位置 {
        get {
            return ResourceManager.GetString("坐标起点位置", resourceCulture);
        }
    }

    /// <summary>
    /// Four two-character keys start here. GetString treats short keys the same as long ones, and
    /// none of them is derived from another at run time.
    /// </summary>
    public static string 左中 {
        get {
            return ResourceManager.GetString("左中", resourceCulture);
        }
    }

    public static string 上中 {
        get {
            return ResourceManager.GetString("上中", resourceCulture);
        }
    }

    public static string 下中 {
        get {
            return ResourceManager.GetString("下中", resourceCulture);
        }
    }

    public static string 右中 {
        get {
            return ResourceManager.GetString("右中", resourceCulture);
        }
    }

    public static string 按宽高等比压缩 {
        get {
            return ResourceManager.GetString("按宽高等比压缩", resourceCulture);
        }
    }

    public static string 最大宽 {
        get {
            return ResourceManager.GetString("最大宽", resourceCulture);
        }
    }

    public static string 最大高 {
        get {
            return ResourceManager.GetString("最大高", resourceCulture);
        }
    }

    /// <summary>
    /// The 0 in this key is a literal digit character. This getter performs no zero check and
    /// returns the same text whatever value any related setting holds.
    /// </summary>
    public static string 为0则忽略该条件 {
        get {
            return ResourceManager.GetString("为0则忽略该条件", resourceCulture);
        }
    }

    public static string 扩展维护 {
        get {
            return ResourceManager.GetString("扩展维护", resourceCulture);
        }
    }

    public static string 确定要重置安装吗 {
        get {
            return ResourceManager.GetString("确定要重置安装吗", resourceCulture);
        }
    }

    /// <summary>
    /// The trailing digits make this key distinct from the one that follows. They select a resource
    /// entry only and are not read as a status code anywhere in this getter.
    /// </summary>
    public static string 显示错误信息404 {
        get {
            return ResourceManager.GetString("显示错误信息404", resourceCulture);
        }
    }

    public static string 显示错误信息503 {
        get {
            return ResourceManager.GetString("显示错误信息503", resourceCulture);
        }
    }

    public static string 添加新项 {
        get {
            return ResourceManager.GetString("添加新项", resourceCulture);
        }
    }

    public static string 默认文档不能为空 {
        get {
            return ResourceManager.GetString("默认文档不能为空", resourceCulture);
        }
    }

    /// <summary>
    /// Latin letters inside a key must match in case and width. The half-width capitals here do not
    /// match full-width or lower-case forms, and such a mismatch would miss the entry and yield
    /// null.
    /// </summary>
    public static string 请输入正确的URL {
        get {
            return ResourceManager.GetString("请输入正确的URL", resourceCulture);
        }
    }

    public static string 文章数量 {
        get {
            return ResourceManager.GetString("文章数量", resourceCulture);
        }
    }

    public static string 未知栏目类型 {
        get {
            return ResourceManager.GetString("未知栏目类型", resourceCulture);
        }
    }

    public static string 确定要删除该节点吗 {
        get {
            return ResourceManager.GetString("确定要删除该节点吗", resourceCulture);
        }
    }

    public static string 未选择需要删除的节点 {
        get {
            return ResourceManager.GetString("未选择需要删除的节点", resourceCulture);
        }
    }

    public static string 确定要删除所选节点吗 {
        get {
            return ResourceManager.GetString("确定要删除所选节点吗", resourceCulture);
        }
    }

    /// <summary>
    /// Because the result is fetched on every access, a caller that stores it keeps the text of the
    /// culture that was active at that moment. Reading the property again picks up any later
    /// culture change.
    /// </summary>
    public static string 此操作将删除现有节点数据 {
        get {
            return ResourceManager.GetString("此操作将删除现有节点数据", resourceCulture);
        }
    }

    public static string 批量配置 {
        get {
            return ResourceManager.GetString("批量配置", resourceCulture);
        }
    }

    public static string 请勾选需要批量修改的选项卡 {
        get {
            return ResourceManager.GetString("请勾选需要批量修改的选项卡", resourceCulture);
        }
    }

    public static string 绑定模型 {
        get {
            return ResourceManager.GetString("绑定模型", resourceCulture);
        }
    }

    public static string 节点搜索 {
        get {
            return ResourceManager.GetString("节点搜索", resourceCulture);
        }
    }

    public static string 节点信息 {
        get {
            return ResourceManager.GetString("节点信息", resourceCulture);
        }
    }

    public static string 不可恢复性删除确定要删除吗 {
        get {
            return ResourceManager.GetString("不可恢复性删除确定要删除吗", resourceCulture);
        }
    }

    public static string 确定要删除此课程吗 {
        get {
            return ResourceManager.GetString("确定要删除此课程吗", resourceCulture);
        }
    }

    public static string 图片编辑 {
        get {
            return ResourceManager.GetString("图片编辑", resourceCulture);
        }
    }

    public static string 确定删除节点并移入回收站 {
        get {
            return ResourceManager.GetString("确定删除节点并移入回收站", resourceCulture);
        }
    }

    public static string 删除现有节点并确认 {
        get {
            return ResourceManager.GetString("删除现有节点并确认", resourceCulture);
        }
    }

    public static string 栏目选项 {
        get {
            return ResourceManager.GetString("栏目选项", resourceCulture);
        }
    }

    public static string 内容收费 {
        get {
            return ResourceManager.GetString("内容收费", resourceCulture);
        }
    }

    public static string 模板选项 {
        get {
            return ResourceManager.GetString("模板选项", resourceCulture);
        }
    }

    public static string 生成选项 {
        get {
            return ResourceManager.GetString("生成选项", resourceCulture);
        }
    }

    public static string 浏览权限 {
        get {
            return ResourceManager.GetString("浏览权限", resourceCulture);
        }
    }

    public static string 操作权限 {
        get {
            return ResourceManager.GetString("操作权限", resourceCulture);
        }
    }

    public static string 栏目标识名 {
        get {
            return ResourceManager.GetString("栏目标识名", resourceCulture);
        }
    }

    public static string 目录名规范 {
        get {
            return ResourceManager.GetString("目录名规范", resourceCulture);
        }
    }

    public static string 栏目图片地址 {
        get {
            return ResourceManager.GetString("栏目图片地址", resourceCulture);
        }
    }

    public static string 栏目提示 {
        get {
            return ResourceManager.GetString("栏目提示", resourceCulture);
        }
    }

    /// <summary>
    /// The Latin part of this key is upper case. With the default case-sensitive comparison, an
    /// entry named with different casing is not found.
    /// </summary>
    public static string 栏目META关键词 {
        get {
            return ResourceManager.GetString("栏目META关键词", resourceCulture);
        }
    }

    public static string 栏目META网页描述 {
        get {
            return ResourceManager.GetString("栏目META网页描述", resourceCulture);
        }
    }

    public static string 栏目说明 {
        get {
            return ResourceManager.GetString("栏目说明", resourceCulture);
        }
    }

    public static string 栏目类型 {
        get {
            return ResourceManager.GetString("栏目类型", resourceCulture);
        }
    }

    public static string 内容打开方式 {
        get {
            return ResourceManager.GetString("内容打开方式", resourceCulture);
        }
    }

    public static string 点击统计时间 {
        get {
            return ResourceManager.GetString("点击统计时间", resourceCulture);
        }
    }

    public static string 会员投稿状态 {
        get {
            return ResourceManager.GetString("会员投稿状态", resourceCulture);
        }
    }

    public static string 简洁模式 {
        get {
            return ResourceManager.GetString("简洁模式", resourceCulture);
        }
    }

    public static string 阅读内容收费积分 {
        get {
            return ResourceManager.GetString("阅读内容收费积分", resourceCulture);
        }
    }

    public static string 重复收费方式 {
        get {
            return ResourceManager.GetString("重复收费方式", resourceCulture);
        }
    }

    /// <summary>
    /// This key shares characters with the one above in a different arrangement. No prefix, suffix
    /// or fuzzy matching takes place, so each getter returns only its own entry.
    /// </summary>
    public static string 不重复收费 {
        get {
            return ResourceManager.GetString("不重复收费", resourceCulture);
        }
    }

    /// <summary>
    /// GetString returns exactly the stored text with no spacing or formatting added. Any spacing
    /// needed to join this entry with numbers or adjacent entries must come from the stored text
    /// itself or from the caller.
    /// </summary>
    public static string 距离上次收费隔 {
        get {
            return ResourceManager.GetString("距离上次收费隔", resourceCulture);
        }
    }

    public static string 小时重新收费 {
        get {
            return ResourceManager.GetString("小时重新收费", resourceCulture);
        }
    }

    public static string 重复阅读此文章 {
        get {
            return ResourceManager.GetString("重复阅读此文章", resourceCulture);
        }
    }

    public static string 次后重新收费 {
        get {
            return ResourceManager.GetString("次后重新收费", resourceCulture);
        }
    }

    public static string 上述两个条件都满足时重新收费 {
        get {
            return ResourceManager.GetString("上述两个条件都满足时重新收费", resourceCulture);
        }
    }

    public static string 上述两者任一个满足时即重收费 {
        get {
            return ResourceManager.GetString("上述两者任一个满足时即重收费", resourceCulture);
        }
    }

    public static string 每次阅读重复收费 {
        get {
            return ResourceManager.GetString("每次阅读重复收费", resourceCulture);
        }
    }

    public static string 会员阅读内容收费方式 {
        get {
            return ResourceManager.GetString("会员阅读内容收费方式", resourceCulture);
        }
    }

    /// <summary>
    /// A one-character key works like any other; the length of a key has no effect on how GetString
    /// resolves it.
    /// </summary>
    public static string 点 {
        get {
            return ResourceManager.GetString("点", resourceCulture);
        }
    }

    public static string 默认消费积分 {
        get {
            return ResourceManager.GetString("默认消费积分", resourceCulture);
        }
    }

    public static string 会员添加栏目分成比例 {
        get {
            return ResourceManager.GetString("会员添加栏目分成比例", resourceCulture);
        }
    }

    public static string 发布内容收费 {
        get {
            return ResourceManager.GetString("发布内容收费", resourceCulture);
        }
    }

    public static string 会员发布内容收取的费用 {
        get {
            return ResourceManager.GetString("会员发布内容收取的费用", resourceCulture);
        }
    }

    public static string 下载内容收费 {
        get {
            return ResourceManager.GetString("下载内容收费", resourceCulture);
        }
    }

    public static string 分成比例 {
        get {
            return ResourceManager.GetString("分成比例", resourceCulture);
        }
    }

    public static string 会员下载内容每次收费 {
        get {
            return ResourceManager.GetString("会员下载内容每次收费", resourceCulture);
        }
    }

    public static string 栏目首页模板 {
        get {
            return ResourceManager.GetString("栏目首页模板", resourceCulture);
        }
    }

    public static string 栏目列表页模板 {
        get {
            return ResourceManager.GetString("栏目列表页模板", resourceCulture);
        }
    }

    /// <summary>
    /// This key begins with the same characters as a shorter key further down. The two are
    /// unrelated entries, so removing one from the resources makes only that getter return null.
    /// </summary>
    public static string 最新信息模板 {
        get {
            return ResourceManager.GetString("最新信息模板", resourceCulture);
        }
    }

    public static string 热门信息模板 {
        get {
            return ResourceManager.GetString("热门信息模板", resourceCulture);
        }
    }

    public static string 推荐信息模板 {
        get {
            return ResourceManager.GetString("推荐信息模板", resourceCulture);
        }
    }

    public static string 选择内容模型 {
        get {
            return ResourceManager.GetString("选择内容模型", resourceCulture);
        }
    }

    public static string 列表首页扩展名 {
        get {
            return ResourceManager.GetString("列表首页扩展名", resourceCulture);
        }
    }

    public static string 发布该节点 {
        get {
            return ResourceManager.GetString("发布该节点", resourceCulture);
        }
    }

    public static string 栏目列表页面扩展名 {
        get {
            return ResourceManager.GetString("栏目列表页面扩展名", resourceCulture);
        }
    }

    public static string 最新信息页扩展名 {
        get {
            return ResourceManager.GetString("最新信息页扩展名", resourceCulture);
        }
    }

    public static string 热门信息页扩展名 {
        get {
            return ResourceManager.GetString("热门信息页扩展名", resourceCulture);
        }
    }

    public static string 推荐信息扩展名 {
        get {
            return ResourceManager.GetString("推荐信息扩展名", resourceCulture);
        }
    }

    public static string 内容页扩展名 {
        get {
            return ResourceManager.GetString("内容页扩展名", resourceCulture);
        }
    }

    public static string 节点目录生成位置 {
        get {
            return ResourceManager.GetString("节点目录生成位置", resourceCulture);
        }
    }

    public static string 内容页文件名规则 {
        get {
            return ResourceManager.GetString("内容页文件名规则", resourceCulture);
        }
    }

    public static string 栏目信息标题 {
        get {
            return ResourceManager.GetString("栏目信息标题", resourceCulture);
        }
    }

    public static string 栏目信息年月 {
        get {
            return ResourceManager.GetString("栏目信息年月", resourceCulture);
        }
    }

    public static string 栏目信息年月日 {
        get {
            return ResourceManager.GetString("栏目信息年月日", resourceCulture);
        }
    }

    /// <summary>
    /// The ASCII suffix ID is part of the key and must appear in the resources with the same
    /// capitals.
    /// </summary>
    public static string 栏目目录ID {
        get {
            return ResourceManager.GetString("栏目目录ID", resourceCulture);
        }
    }

    public static string 栏目浏览配置 {
        get {
            return ResourceManager.GetString("栏目浏览配置", resourceCulture);
        }
    }

    public static string 栏目权限为继承关系 {
        get {
            return ResourceManager.GetString("栏目权限为继承关系", resourceCulture);
        }
    }

    public static string 用户组权限 {
        get {
            return ResourceManager.GetString("用户组权限", resourceCulture);
        }
    }

    public static string 录入 {
        get {
            return ResourceManager.GetString("录入", resourceCulture);
        }
    }

    public static string 管理员角色权限 {
        get {
            return ResourceManager.GetString("管理员角色权限", resourceCulture);
        }
    }

    public static string 评论配置 {
        get {
            return ResourceManager.GetString("评论配置", resourceCulture);
        }
    }

    public static string 节点合并迁移 {
        get {
            return ResourceManager.GetString("节点合并迁移", resourceCulture);
        }
    }

    /// <summary>
    /// This key and the one a few properties below hold the same characters in swapped order. They
    /// are distinct keys, and their translations may differ.
    /// </summary>
    public static string 节点合并 {
        get {
            return ResourceManager.GetString("节点合并", resourceCulture);
        }
    }

    public static string 合并后删除来源节点 {
        get {
            return ResourceManager.GetString("合并后删除来源节点", resourceCulture);
        }
    }

    public static string 提示源节点 {
        get {
            return ResourceManager.GetString("提示源节点", resourceCulture);
        }
    }

    public static string 提示目标节点 {
        get {
            return ResourceManager.GetString("提示目标节点", resourceCulture);
        }
    }

    public static string 合并节点 {
        get {
            return ResourceManager.GetString("合并节点", resourceCulture);
        }
    }

    public static string 迁移节点 {
        get {
            return ResourceManager.GetString("迁移节点", resourceCulture);
        }
    }

    public static string 将要合并节点吗 {
        get {
            return ResourceManager.GetString("将要合并节点吗", resourceCulture);
        }
    }

    public static string 迁移节点至新节点下 {
        get {
            return ResourceManager.GetString("迁移节点至新节点下", resourceCulture);
        }
    }

    public static string 内容专题 {
        get {
            return ResourceManager.GetString("内容专题", resourceCulture);
        }
    }

    public static string 专题信息 {
        get {
            return ResourceManager.GetString("专题信息", resourceCulture);
        }
    }

    public static string 专题选项 {
        get {
            return ResourceManager.GetString("专题选项", resourceCulture);
        }
    }

    public static string 所属父专题 {
        get {
            return ResourceManager.GetString("所属父专题", resourceCulture);
        }
    }

    public static string 专题标识名 {
        get {
            return ResourceManager.GetString("专题标识名", resourceCulture);
        }
    }

    public static string 添加专题 {
        get {
            return ResourceManager.GetString("添加专题", resourceCulture);
        }
    }

    /// <summary>
    /// This key is an earlier key with extra characters in front. Whole-key matching keeps the two
    /// apart, so each needs its own entry in every culture that translates it.
    /// </summary>
    public static string 注意目录名规范 {
        get {
            return ResourceManager.GetString("注意目录名规范", resourceCulture);
        }
    }

    public static string 专题类型 {
        get {
            return ResourceManager.GetString("专题类型", resourceCulture);
        }
    }

    public static string 专题图片地址 {
        get {
            return ResourceManager.GetString("专题图片地址", resourceCulture);
        }
    }

    public static string 专题提示 {
        get {
            return ResourceManager.GetString("专题提示", resourceCulture);
        }
    }

    public static string 专题说明 {
        get {
            return ResourceManager.GetString("专题说明", resourceCulture);
        }
    }

    public static string 专题META关键词 {
        get {
            return ResourceManager.GetString("专题META关键词", resourceCulture);
        }
    }

    public static string 专题列表页扩展名 {
        get {
            return ResourceManager.GetString("专题列表页扩展名", resourceCulture);
        }
    }

    public static string 专题列表页模板 {
        get {
            return ResourceManager.GetString("专题列表页模板", resourceCulture);
        }
    }

    public static string 专题名重复请重新设置 {
        get {
            return ResourceManager.GetString("专题名重复请重新设置", resourceCulture);
        }
    }

    public static string 你确认要删除该文件夹或文件吗 {
        get {
            return ResourceManager.GetString("你确认要删除该文件夹或文件吗", resourceCulture);
        }
    }

    public static string 确定要删除选定标签吗 {
        get {
            return ResourceManager.GetString("确定要删除选定标签吗", resourceCulture);
        }
    }

    public static string 确实复制此标签 {
        get {
            return ResourceManager.GetString("确实复制此标签", resourceCulture);
        }
    }

    public static string 风格样式 {
        get {
            return ResourceManager.GetString("风格样式", resourceCulture);
        }
    }

    public static string 目录名称不能为空 {
        get {
            return ResourceManager.GetString("目录名称不能为空", resourceCulture);
        }
    }

    public static string 复制失败 {
        get {
            return ResourceManager.GetString("复制失败", resourceCulture);
        }
    }

    public static string 标签插入 {
        get {
            return ResourceManager.GetString("标签插入", resourceCulture);
        }
    }

    public static string 页面根据地址栏传参 {
        get {
            return ResourceManager.GetString("页面根据地址栏传参", resourceCulture);
        }
    }

    public static string 不使用该参数 {
        get {
            return ResourceManager.GetString("不使用该参数", resourceCulture);
        }
    }

    public static string 未知类型 {
        get {
            return ResourceManager.GetString("未知类型", resourceCulture);
        }
    }

    public static string 时间为空自动输出当前星期 {
        get {
            return ResourceManager.GetString("时间为空自动输出当前星期", resourceCulture);
        }
    }

    public static string 标签名称 {
        get {
            return ResourceManager.GetString("标签名称", resourceCulture);
        }
    }

    public static string 确定要选用该模板吗 {
        get {
            return ResourceManager.GetString("确定要选用该模板吗", resourceCulture);
        }
    }

    /// <summary>
    /// Mixed Latin and Chinese characters in one key are compared as a single string. The Latin
    /// segment is not split out or compared by any culture-specific rule.
    /// </summary>
    public static string 云CSS设计 {
        get {
            return ResourceManager.GetString("云CSS设计", resourceCulture);
        }
    }

    public static string 标签引用 {
        get {
            return ResourceManager.GetString("标签引用", resourceCulture);
        }
    }

    public static string 创作 {
        get {
            return ResourceManager.GetString("创作", resourceCulture);
        }
    }

    public static string 字体图标 {
        get {
            return ResourceManager.GetString("字体图标", resourceCulture);
        }
    }

    public static string 在线做字 {
        get {
            return ResourceManager.GetString("在线做字", resourceCulture);
        }
    }

    public static string 字库图标 {
        get {
            return ResourceManager.GetString("字库图标", resourceCulture);
        }
    }

    public static string 快速一步式网页引用方法 {
        get {
            return ResourceManager.GetString("快速一步式网页引用方法", resourceCulture);
        }
    }

    /// <summary>
    /// Both Latin runs in this key need their exact case, and ResourceManager does not treat the
    /// connecting character as a separator.
    /// </summary>
    public static string CSS与HTML分离引用方法 {
        get {
            return ResourceManager.GetString("CSS与HTML分离引用方法", resourceCulture);
        }
    }

    public static string 将下面代码放在CSS中 {
        get {
            return ResourceManager.GetString("将下面代码放在CSS中", resourceCulture);
        }
    }

    public static string 网页中直接引用字体名称 {
        get {
            return ResourceManager.GetString("网页中直接引用字体名称", resourceCulture);
        }
    }

    public static string 编辑在线支付平台 {
        get {
            return ResourceManager.GetString("编辑在线支付平台", resourceCulture);
        }
    }

    public static string 支付名称 {
        get {
            return ResourceManager.GetString("支付名称", resourceCulture);
        }
    }

    public static string 接口名称 {
        get {
            return ResourceManager.GetString("接口名称", resourceCulture);
        }
    }

    /// <summary>
    /// Like every getter here, this returns the resource entry's text and nothing else; no
    /// configuration store or credential is read by this property.
    /// </summary>
    public static string 私钥 {
        get {
            return ResourceManager.GetString("私钥", resourceCulture);
        }
    }

    public static string 公钥 {
        get {
            return ResourceManager.GetString("公钥", resourceCulture);
        }
    }

    public static string 用于签名支付表单 {
        get {
            return ResourceManager.GetString("用于签名支付表单", resourceCulture);
        }
    }

    public static string 支付平台证书 {
        get {
            return ResourceManager.GetString("支付平台证书", resourceCulture);
        }
    }

    public static string 支付平台公钥 {
        get {
            return ResourceManager.GetString("支付平台公钥", resourceCulture);
        }
    }

    public static string 证书密码 {
        get {
            return ResourceManager.GetString("证书密码", resourceCulture);
        }
    }

    public static string 仅用于私钥证书 {
        get {
            return ResourceManager.GetString("仅用于私钥证书", resourceCulture);
        }
    }

    public static string 信息配置 {
        get {
            return ResourceManager.GetString("信息配置", resourceCulture);
        }
    }

    public static string 线下支付填写收款帐号 {
        get {
            return ResourceManager.GetString("线下支付填写收款帐号", resourceCulture);
        }
    }

    /// <summary>
    /// The PC in this key is upper-case Latin and, like the other ASCII runs, is compared
    /// case-sensitively.
    /// </summary>
    public static string 仅用于微信PC端扫码支付 {
        get {
            return ResourceManager.GetString("仅用于微信PC端扫码支付", resourceCulture);
        }
    }

    public static string 商户密钥 {
        get {
            return ResourceManager.GetString("商户密钥", resourceCulture);
        }
    }

    public static string 规则列表 {
        get {
            return ResourceManager.GetString("规则列表", resourceCulture);
        }
    }

    public static string 添加规则 {
        get {
            return ResourceManager.GetString("添加规则", resourceCulture);
        }
    }

    public static string 充值金额 {
        get {
            return ResourceManager.GetString("充值金额", resourceCulture);
        }
    }

    public static string 备注用户可见 {
        get {
            return ResourceManager.GetString("备注用户可见", resourceCulture);
        }
    }

    public static string 流程名 {
        get {
            return ResourceManager.GetString("流程名", resourceCulture);
        }
    }

    public static string 流程模板 {
        get {
            return ResourceManager.GetString("流程模板", resourceCulture);
        }
    }

    public static string 打印模板 {
        get {
            return ResourceManager.GetString("打印模板", resourceCulture);
        }
    }

    public static string 允许附件 {
        get {
            return ResourceManager.GetString("允许附件", resourceCulture);
        }
    }

    public static string 签章等操作权限与用户角色绑定 {
        get {
            return ResourceManager.GetString("签章等操作权限与用户角色绑定", resourceCulture);
        }
    }

    public static string 查看流程图 {
        get {
            return ResourceManager.GetString("查看流程图", resourceCulture);
        }
    }

    /// <summary>
    /// A key may begin with Latin letters as this one does. The property name repeats it exactly
    /// and is a valid C# identifier because it starts with a letter; a key starting with a digit
    /// could not be mirrored this way.
    /// </summary>
    public static string OA系统配置 {
        get {
            return ResourceManager.GetString("OA系统配置", resourceCulture);
        }
    }

    public static string OA节点设置 {
        get {
            return ResourceManager.GetString("OA节点设置", resourceCulture);
        }
    }

    /// <summary>
    /// This key extends an earlier key with an ID suffix. Both exist side by side, and neither acts
    /// as a fallback for the other.
    /// </summary>
    public static string 绑定模型ID {
        get {
            return ResourceManager.GetString("绑定模型ID", resourceCulture);
        }
    }

    public static string 用户名显示 {
        get {
            return ResourceManager.GetString("用户名显示", resourceCulture);
        }
    }

    public static string 真名 {
        get {
            return ResourceManager.GetString("真名", resourceCulture);
        }
    }

    public static string 允许发送手机短信 {
        get {
            return ResourceManager.GetString("允许发送手机短信", resourceCulture);
        }
    }

    public static string 设置经办人 {
        get {
            return ResourceManager.GetString("设置经办人", resourceCulture);
        }
    }

    public static string 真名昵称 {
        get {
            return ResourceManager.GetString("真名昵称", resourceCulture);
        }
    }

    /// <summary>
    /// Three keys in this area share the same leading characters. Each resolves on its own, so a
    /// translation added for one does not cover the others.
    /// </summary>
    public static string 真名ID {
        get {
            return ResourceManager.GetString("真名ID", resourceCulture);
        }
    }

    public static string 允许自定义OA界面 {
        get {
            return ResourceManager.GetString("允许自定义OA界面", resourceCulture);
        }
    }

    public static string OA标题 {
        get {
            return ResourceManager.GetString("OA标题", resourceCulture);
        }
    }

    /// <summary>
    /// Logo mixes one capital with lower-case letters. The resource entry must use the same casing
    /// unless the manager ignores case.
    /// </summary>
    public static string Logo地址 {
        get {
            return ResourceManager.GetString("Logo地址", resourceCulture);
        }
    }

    public static string 主办人签名模板 {
        get {
            return ResourceManager.GetString("主办人签名模板", resourceCulture);
        }
    }

    public static string 协办人签名模板 {
        get {
            return ResourceManager.GetString("协办人签名模板", resourceCulture);
        }
    }

    public static string 邮箱容量 {
        get {
            return ResourceManager.GetString("邮箱容量", resourceCulture);
        }
    }

    /// <summary>
    /// The Latin M is a literal key character; this getter does no unit conversion and returns text
    /// only.
    /// </summary>
    public static string 以M为单位 {
        get {
            return ResourceManager.GetString("以M为单位", resourceCulture);
        }
    }

    /// <summary>
    /// This getter validates nothing; it only supplies text for whatever code displays it.
    /// </summary>
    public static string 节点必须为数字 {
        get {
            return ResourceManager.GetString("节点必须为数字", resourceCulture);
        }
    }

    public static string 导入客户 {
        get {
            return ResourceManager.GetString("导入客户", resourceCulture);
        }
    }

    public static string 请选择要关联的客户 {
        get {
            return ResourceManager.GetString("请选择要关联的客户", resourceCulture);
        }
    }

    public static string 确定要清空吗 {
        get {
            return ResourceManager.GetString("确定要清空吗", resourceCulture);
        }
    }

    public static string 信息内容 {
        get {
            return ResourceManager.GetString("信息内容", resourceCulture);
        }
    }

    public static string 公司列表 {
        get {
            return ResourceManager.GetString("公司列表", resourceCulture);
        }
    }

    public static string 创建公司 {
        get {
            return ResourceManager.GetString("创建公司", resourceCulture);
        }
    }

    public static string 成员人数 {
        get {
            return ResourceManager.GetString("成员人数", resourceCulture);
        }
    }

    /// <summary>
    /// Reading this twice under the same culture returns equal text, since both reads come from the
    /// same cached resource set.
    /// </summary>
    public static string 企业邮箱 {
        get {
            return ResourceManager.GetString("企业邮箱", resourceCulture);
        }
    }

    public static string 成员 {
        get {
            return ResourceManager.GetString("成员", resourceCulture);
        }
    }

    public static string 设为星标 {
        get {
            return ResourceManager.GetString("设为星标", resourceCulture);
        }
    }

    public static string 取消星标 {
        get {
            return ResourceManager.GetString("取消星标", resourceCulture);
        }
    }

    public static string 话题 {
        get {
            return ResourceManager.GetString("话题", resourceCulture);
        }
    }

    /// <summary>
    /// This key is also the leading part of a longer key earlier in the class, and the two stay
    /// separate entries.
    /// </summary>
    public static string 最新信息 {
        get {
            return ResourceManager.GetString("最新信息", resourceCulture);
        }
    }

    public static string 热度 {
        get {
            return ResourceManager.GetString("热度", resourceCulture);
        }
    }

    public static string 星标话题 {
        get {
            return ResourceManager.GetString("星标话题", resourceCulture);
        }
    }

    public static string 确定要同意吗 {
        get {
            return ResourceManager.GetString("确定要同意吗", resourceCulture);
        }
    }

    public static string 批量同意 {
        get {
            return ResourceManager.GetString("批量同意", resourceCulture);
        }
    }

    public static string 确定要拒绝吗 {
        get {
            return ResourceManager.GetString("确定要拒绝吗", resourceCulture);
        }
    }

    public static string 请先选定要操作的数据 {
        get {
            return ResourceManager.GetString("请先选定要操作的数据", resourceCulture);
        }
    }

    public static string 自动为用户创建公司与部门 {
        get {
            return ResourceManager.GetString("自动为用户创建公司与部门", resourceCulture);
        }
    }

    public static string 定位 {
        get {
            return ResourceManager.GetString("定位", resourceCulture);
        }
    }

    public static string 客服信息 {
        get {
            return ResourceManager.GetString("客服信息", resourceCulture);
        }
    }

    public static string 客服列表 {
        get {
            return ResourceManager.GetString("客服列表", resourceCulture);
        }
    }

    public static string 添加席位 {
        get {
            return ResourceManager.GetString("添加席位", resourceCulture);
        }
    }

    public static string 客服端聊天 {
        get {
            return ResourceManager.GetString("客服端聊天", resourceCulture);
        }
    }

    public static string 客服名称 {
        get {
            return ResourceManager.GetString("客服名称", resourceCulture);
        }
    }

    public static string 默认客服 {
        get {
            return ResourceManager.GetString("默认客服", resourceCulture);
        }
    }

    public static string 显示给用户的名称 {
        get {
            return ResourceManager.GetString("显示给用户的名称", resourceCulture);
        }
    }

    public static string 如用户不存在 {
        get {
            return ResourceManager.GetString("如用户不存在", resourceCulture);
        }
    }

    public static string 客服头像 {
        get {
            return ResourceManager.GetString("客服头像", resourceCulture);
        }
    }

    public static string 客服代码列表 {
        get {
            return ResourceManager.GetString("客服代码列表", resourceCulture);
        }
    }

    public static string 客服管理 {
        get {
            return ResourceManager.GetString("客服管理", resourceCulture);
        }
    }

    public static string 创建引用 {
        get {
            return ResourceManager.GetString("创建引用", resourceCulture);
        }
    }

    public static string 默认客服引用代码 {
        get {
            return ResourceManager.GetString("默认客服引用代码", resourceCulture);
        }
    }

    public static string 公众号管理 {
        get {
            return ResourceManager.GetString("公众号管理", resourceCulture);
        }
    }

    public static string 添加公众号 {
        get {
            return ResourceManager.GetString("添加公众号", resourceCulture);
        }
    }

    public static string 本页用于管理 {
        get {
            return ResourceManager.GetString("本页用于管理", resourceCulture);
        }
    }

    public static string 微信公众平台 {
        get {
            return ResourceManager.GetString("微信公众平台", resourceCulture);
        }
    }

    public static string 申请 {
        get {
            return ResourceManager.GetString("申请", resourceCulture);
        }
    }

    /// <summary>
    /// This short key appears inside several neighbouring keys, but none of those lookups consults
    /// this entry.
    /// </summary>
    public static string 公众号 {
        get {
            return ResourceManager.GetString("公众号", resourceCulture);
        }
    }

    public static string 手机APP微信支付 {
        get {
            return ResourceManager.GetString("手机APP微信支付", resourceCulture);
        }
    }

    /// <summary>
    /// This key is the leading part of the key just above. Removing either entry makes only its own
    /// getter return null.
    /// </summary>
    public static string 手机APP {
        get {
            return ResourceManager.GetString("手机APP", resourceCulture);
        }
    }

    public static string 登录微信管理平台的账号 {
        get {
            return ResourceManager.GetString("登录微信管理平台的账号", resourceCulture);
        }
    }

    /// <summary>
    /// This property can return null like every other one. Code that calls string methods on the
    /// result without a null check would throw NullReferenceException when the entry is missing.
    /// </summary>
    public static string 原始ID {
        get {
            return ResourceManager.GetString("原始ID", resourceCulture);
        }
    }

    /// <summary>
    /// Adding another accessor of this form needs a matching entry in the neutral resources.
    /// Otherwise the new getter returns null in every culture that lacks its own entry.
    /// </summary>
    public static string 用于自动回复与用户消息处理 {
        get {
            return ResourceManager.GetString("用于自动回复与用户消息处理", resourceCulture);
        }
    }
}
