using System.Collections.Generic;
using System.IO;

namespace DALRERO.Common.PiealePoker.Config
{
    public class OcrTypeSetting
    {
        /// <summary>
        /// Only these two sub-settings are created here. The others stay null unless assigned or
        /// read from JSON, so callers must check them before use.
        /// </summary>
        public OcrTypeSetting()
        {
            CutRegionSetting = new CutRegionSetting();
            GetObjectSetting = new GetObjectSetting();
        }
        /// <summary>
        /// 截取区域信息
        /// </summary>
        public ObjectAreaPosition AreaPosition { get; set; }
            /// <summary>
            /// 模板文件位置
            /// </summary>
        public string TemplateDir { get; set; }
            /// <summary>
            /// 完整模板文件位置
            /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string TemplateFullDir
        {
            // Worked out on every read and marked JsonIgnore, so it is never written to the saved
            // settings.
            get
            {
                // Gives <application path>\Template\<TemplateDir>. Path.Combine throws if
                // TemplateDir is null, and a rooted TemplateDir replaces the whole prefix.
                return Path.Combine(Utils.GetApplicationPath(), "Template", TemplateDir);
            }
        }
            /// <summary>
            /// 卡板样式
            /// </summary>
        public bool Suit { get; set; }
            /// <summary>
            /// 卡板图片背景移除设置
            /// </summary>
        public RemoveBackgroundSetting RemoveBackgroundSetting { get; set; }
            /// <summary>
            /// 有卡和无卡的区别处理
            /// </summary>
        public RemoveInvalidRegion RemoveInvalidRegion { get; set; }
            /// <summary>
            /// 所有图片二值化处理
            /// </summary>
        public ThresholdSetting AllImageThresholdSetting { get; set; }
            /// <summary>
            /// 忽略识别
            /// </summary>
        public bool IgnoreRecognition { get; set; }

        /// <summary>
        /// 截取图片
        /// </summary>
        public GetObjectSetting GetObjectSetting { get; set; }
        /// <summary>
        /// 预截取图片缩放
        /// </summary>
        public ResizeSetting PreResizeSetting { get; set; }
        /// <summary>
        /// 预截取图片黑边移除
        /// </summary>
        public RemoveBorderSetting RemoveBorderSetting { get; set; }
        /// <summary>
        /// 预截取图片尺寸调整
        /// </summary>
        public ResizeSetting ResizeSetting { get; set; }
        /// <summary>
        /// 预截取图片阔割调整
        /// </summary>
        public CutRegionSetting CutRegionSetting { get; set; }
        /// <summary>
        /// 预截取图二值化处理
        /// </summary>
        public ThresholdSetting ThresholdSetting { get; set; }
        /// <summary>
        /// 比率
        /// </summary>
        public int SBRate { get; set; } = 70;
    }

    /// <summary>
    /// 截取图片模块
    /// </summary>
    public class GetObjectSetting
    {
        /// <summary>
        /// 是否截取当前区域最外面的图片
        /// </summary>
        public bool NotGet { get; set; }

        /// <summary>
        /// 最小上宽度
        /// </summary>
        public int MinWidth { get; set; }
        /// <summary>
        /// 最小高度
        /// </summary>
        public int MinHeight { get; set; }
        /// <summary>
        /// 最大宽度
        /// </summary>
        public int MaxWidth { get; set; }
        /// <summary>
        /// 最大高度
        /// </summary>
        public int MaxHeight { get; set; }
    }
    /// <summary>
    /// 二值化处理模块
    /// </summary>
    public class ThresholdSetting
    {
        /// <summary>
        /// Json.NET calls this constructor before filling in fields, so these defaults stay in
        /// force for any field the JSON leaves out.
        /// </summary>
        public ThresholdSetting()
        {
            // Thresholding starts switched on.
            IsThreshold = true;
            ThresholdColorValue = 80;
            ColorFL = "B";
        }
        /// <summary>
        /// 是否处理
        /// </summary>
        public bool IsThreshold { get; set; }
        /// <summary>
        /// 处理比值
        /// </summary>
        public int ThresholdColorValue { get; set; }
        /// <summary>
        /// 滤镜名称
        /// </summary>
        public string ColorFL { get; set; }
    }

    /// <summary>
    /// 移除黑边
    /// </summary>
    public class RemoveBorderSetting
    {
        /// <summary>
        /// 是否进行移除黑边
        /// </summary>
        public bool IsRemove { get; set; }
        /// <summary>
        /// 左边黑边宽度
        /// </summary>
        public int RemoveLeftBorder { get; set; }
        /// <summary>
        /// 上边黑边宽度
        /// </summary>
        public int RemoveTopBorder { get; set; }
        /// <summary>
        /// 右边黑边宽度
        /// </summary>
        public int RemoveRightBorder { get; set; }
        /// <summary>
        /// 底部黑边宽度
        /// </summary>
        public int RemoveButtomBorder { get; set; }
    }

    /// <summary>
    /// 背景移除
    /// </summary>
    public class RemoveBackgroundSetting
    {
        /// <summary>
        /// Json.NET reuses the list created in the initializer and adds the deserialized items to
        /// it. Because the list starts empty, nothing is doubled.
        /// </summary>
        public RemoveBackgroundSetting()
        {
            // The flag is named in the negative. Its default of true holds whenever the JSON omits
            // it.
            NotRemoveBackground = true;
        }

        /// <summary>
        /// 背景移除集合
        /// </summary>
        public List<RemoveBackgroundInfo> RemoveBackgrounds { get; set; } = new List<RemoveBackgroundInfo>();

        /// <summary>
        /// 是否移除背景
        /// </summary>
        public bool NotRemoveBackground { get; set; }
        /// <summary>
        /// 填充的颜色
        /// </summary>
        public string FillColor { get; set; }
    }

    /// <summary>
    /// 背景移除
    /// </summary>
    public class RemoveBackgroundInfo
    {
        /// <summary>
        /// 检索颜色
        /// </summary>
        public string ColorFL { get; set; }
        /// <summary>
        /// 检索颜色比值
        /// </summary>
        public int ColorFLValue { get; set; }
        /// <summary>
        /// 删除类型，是删除选中的范围（range），还是除了这个范围（angle）
        /// </summary>
        public string RemoveRole { get; set; }
    }

    /// <summary>
    /// 截割图片
    /// </summary>
    public class CutRegionSetting
    {
        public CutRegionSetting()
        {
            // The flag is named in the negative. Its default of true holds whenever the JSON omits
            // it.
            IsNotCut = true;
        }
        /// <summary>
        /// 是否截割
        /// </summary>
        public bool IsNotCut { get; set; }
        /// <summary>
        /// 顶部
        /// </summary>
        public int Top { get; set; }
        /// <summary>
        /// 左
        /// </summary>
        public int Left { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public int Height { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        public int Width { get; set; }
    }
    /// <summary>
    /// 尺寸缩放
    /// </summary>
    public class ResizeSetting
    {
        /// <summary>
        /// 是否进行缩放
        /// </summary>
        public bool IsResize { get; set; }

        /// <summary>
        /// 调整后宽度
        /// </summary>
        public int ResizeToWidth { get; set; }
        /// <summary>
        /// 调整后高度
        /// </summary>
        public int ResizeToHeigt { get; set; }
    }

    /// <summary>
    /// 有卡和无卡的图片区别处理
    /// </summary>
    public class RemoveInvalidRegion
    {
        /// <summary>
        /// 是否进行区域
        /// </summary>
        public bool IsRemoveInvalidRegion { get; set; }

        /// <summary>
        /// 移除底色的滤镜名称
        /// </summary>
        public string ColorFL { get; set; }
        /// <summary>
        /// 移除底色的色值
        /// </summary>
        public string RemoveRole { get; set; }
        /// <summary>
        /// 移除底色的比值
        /// </summary>
        public int ColorFLValue { get; set; }
    }

}
