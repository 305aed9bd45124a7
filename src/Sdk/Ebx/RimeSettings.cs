// DataType: RimeSettings

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds settings as plain values, extending SystemSettings. Each protected field backs one
    /// public property whose getter returns it and whose setter overwrites it with no validation,
    /// so any property may be set in any order. Five of the properties are PointerRef values, and
    /// their attributes name the asset type each one is tied to. The rest are a CString name, two
    /// numbers, a quality level and three flags.
    /// </summary>
    [EbxClassMeta(48, 8, 56, "RimeShared")]
    [Guid("d0d8606f-9b30-c0d8-d775-d6ed3c703922")]
    [TypeInfoGuid("c0d89b30-75d7-edd6-3c70-3922f9b1baa7")]
    [Hash(2116333858)]
    public class RimeSettings : SystemSettings
    {
        protected PointerRef _DefaultFontStyle;
        protected CString _TextMarkupConfigName;
        protected PointerRef _Localization;
        protected PointerRef _DefaultTextOverflowSettings;
        protected PointerRef _FontConfiguration;
        protected PointerRef _DefaultFontEffect;
        /// <summary>
        /// Starts at 0 and accepts any int, zero and negatives included; no check ties it to
        /// BlurDownsamplePercent.
        /// </summary>
        protected int _BlurKernelSize;
        /// <summary>
        /// No range is enforced: any float, NaN included, is stored as given, and the value starts
        /// at 0.
        /// </summary>
        protected float _BlurDownsamplePercent;
        protected QualityLevel _DynamicResolutionTextureQuality;
        /// <summary>
        /// The three bools start false on a new object, and each setter changes only its own flag.
        /// </summary>
        protected bool _FrameGraphParallelExecuteEnable;
        protected bool _DrawEnable;
        protected bool _GpuMeshProcessing;

        /// <summary>
        /// The attribute records RimeFontStyle as this pointer's type; like the other four pointer
        /// properties, the setter stores any PointerRef unchecked.
        /// </summary>
        [EbxFieldMeta(49, 32, typeof(RimeFontStyle), false, 0)]
        [Hash(-97255438)]
        [FieldIndex(7)]
        public PointerRef DefaultFontStyle
        {
            get
            {
                return _DefaultFontStyle;
            }
            set
            {
                _DefaultFontStyle = value;
            }
        }

        /// <summary>
        /// Stored as a name rather than a pointer, unlike the asset references around it, and the
        /// class does not look the name up.
        /// </summary>
        [EbxFieldMeta(115, 40, null, false, 0)]
        [Hash(1676989579)]
        [FieldIndex(6)]
        public CString TextMarkupConfigName
        {
            get
            {
                return _TextMarkupConfigName;
            }
            set
            {
                _TextMarkupConfigName = value;
            }
        }

        [EbxFieldMeta(49, 48, typeof(LocalizationAsset), false, 0)]
        [Hash(1686947051)]
        [FieldIndex(11)]
        public PointerRef Localization
        {
            get
            {
                return _Localization;
            }
            set
            {
                _Localization = value;
            }
        }

        [EbxFieldMeta(49, 56, typeof(RimeTextOverflowSettingsAsset), false, 0)]
        [Hash(1482239672)]
        [FieldIndex(9)]
        public PointerRef DefaultTextOverflowSettings
        {
            get
            {
                return _DefaultTextOverflowSettings;
            }
            set
            {
                _DefaultTextOverflowSettings = value;
            }
        }

        [EbxFieldMeta(49, 64, typeof(UIFontConfigurationAssetBase), false, 0)]
        [Hash(-442305308)]
        [FieldIndex(12)]
        public PointerRef FontConfiguration
        {
            get
            {
                return _FontConfiguration;
            }
            set
            {
                _FontConfiguration = value;
            }
        }

        [EbxFieldMeta(49, 72, typeof(RimeFontEffect), false, 0)]
        [Hash(1890665683)]
        [FieldIndex(8)]
        public PointerRef DefaultFontEffect
        {
            get
            {
                return _DefaultFontEffect;
            }
            set
            {
                _DefaultFontEffect = value;
            }
        }

        /// <summary>
        /// FieldIndex values here run from 1 to 12 in a different order from the properties, which
        /// follow the ascending second EbxFieldMeta argument from 32 through 94.
        /// </summary>
        [EbxFieldMeta(16627, 80, null, false, 0)]
        [Hash(-585183294)]
        [FieldIndex(1)]
        public int BlurKernelSize
        {
            get
            {
                return _BlurKernelSize;
            }
            set
            {
                _BlurKernelSize = value;
            }
        }

        [EbxFieldMeta(16691, 84, null, false, 0)]
        [Hash(1687989061)]
        [FieldIndex(2)]
        public float BlurDownsamplePercent
        {
            get
            {
                return _BlurDownsamplePercent;
            }
            set
            {
                _BlurDownsamplePercent = value;
            }
        }

        /// <summary>
        /// Starts at the QualityLevel enum's zero value, because the field has no initializer.
        /// </summary>
        [EbxFieldMeta(16517, 88, null, false, 0)]
        [Hash(1009038129)]
        [FieldIndex(3)]
        public QualityLevel DynamicResolutionTextureQuality
        {
            get
            {
                return _DynamicResolutionTextureQuality;
            }
            set
            {
                _DynamicResolutionTextureQuality = value;
            }
        }

        [EbxFieldMeta(16547, 92, null, false, 0)]
        [Hash(-1724473086)]
        [FieldIndex(4)]
        public bool FrameGraphParallelExecuteEnable
        {
            get
            {
                return _FrameGraphParallelExecuteEnable;
            }
            set
            {
                _FrameGraphParallelExecuteEnable = value;
            }
        }

        /// <summary>
        /// DrawEnable carries FieldIndex 10, which falls among the pointer properties' indexes,
        /// even though it is listed among the bools.
        /// </summary>
        [EbxFieldMeta(16547, 93, null, false, 0)]
        [Hash(2049502000)]
        [FieldIndex(10)]
        public bool DrawEnable
        {
            get
            {
                return _DrawEnable;
            }
            set
            {
                _DrawEnable = value;
            }
        }

        [EbxFieldMeta(16547, 94, null, false, 0)]
        [Hash(-1038188935)]
        [FieldIndex(5)]
        public bool GpuMeshProcessing
        {
            get
            {
                return _GpuMeshProcessing;
            }
            set
            {
                _GpuMeshProcessing = value;
            }
        }
    }
}
