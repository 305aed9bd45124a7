/*
 * Holds the settings of a sphere reflection volume as EBX data, on top of what
 * PbrReflectionVolumeEntityData defines: a texture reference, a capture mode, nine floats covering
 * distances, fade ranges and sky-visibility factors, a 16-bit ObjectLayers value and eleven
 * boolean switches. Each value sits in a protected backing field behind a plain get/set property,
 * so assignments are stored as given with no validation or side effects. Attributes attach a
 * FieldIndex, a Hash and an EbxFieldMeta to every property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 16, 144, "WorldSim")]
    [Guid("ec15d0a0-87d8-6ca4-e838-87a88071e18f")]
    public class PbrSphereReflectionVolumeEntityData : PbrReflectionVolumeEntityData
    {
        /// <summary>
        /// No field has an initializer, so a new instance starts with every float at 0,
        /// ObjectLayers at 0, every switch false, Mode at its zero value and BakedTexture at the
        /// default for PointerRef.
        /// </summary>
        protected PointerRef _BakedTexture;
        protected LocalIBLMode _Mode;
        protected float _CaptureFadeDistance;
        protected float _CaptureDistance;
        protected float _BiasSkyVisibility;
        protected float _InfluenceFadeNormal;
        protected float _OutsidePlaneFadeRange;
        protected float _InfluenceExpandDistance;
        protected float _InfluenceFadeDistance;
        protected float _ReprojectionBoundaryFadeRange;
        protected float _SharpenSkyVisibility;
        protected ushort _ObjectLayers;
        protected bool _UseProxyReprojection;
        protected bool _IsVisible;
        protected bool _CaptureSky;
        protected bool _UseSkyVisibilityAsAO;
        protected bool _Enabled;
        protected bool _ForceRefresh;
        protected bool _CaptureFog;
        protected bool _UseSkyVisibilityAsMask;
        protected bool _CaptureSkyMask;
        protected bool _DoNotUpdateBakedTexture;
        protected bool _UpdateWhenMoving;
        /// <summary>
        /// The typeof(TextureBaseAsset) argument names the asset type this reference is meant for;
        /// the setter itself stores any PointerRef without checking what it points to.
        /// </summary>
        [EbxFieldMeta(49, 96, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(20)]
        [Hash(-784304182)]
        public PointerRef BakedTexture
        {
            get => _BakedTexture;
            set => _BakedTexture = value;
        }
        /// <summary>
        /// FieldIndex does not follow declaration order: Mode is declared second but has index 3,
        /// and across the class the indices 2 to 24 each occur exactly once.
        /// </summary>
        [EbxFieldMeta(24709, 104, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-801646657)]
        public LocalIBLMode Mode
        {
            get => _Mode;
            set => _Mode = value;
        }
        [EbxFieldMeta(24883, 108, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-1275512884)]
        public float CaptureFadeDistance
        {
            get => _CaptureFadeDistance;
            set => _CaptureFadeDistance = value;
        }
        /// <summary>
        /// CaptureDistance has index 4 yet is declared after CaptureFadeDistance at index 5, while
        /// the second EbxFieldMeta argument still rises with position (108, then 112).
        /// </summary>
        [EbxFieldMeta(24883, 112, null, false, 0)]
        [FieldIndex(4)]
        [Hash(2031444733)]
        public float CaptureDistance
        {
            get => _CaptureDistance;
            set => _CaptureDistance = value;
        }
        /// <summary>
        /// The float setters accept any value, including negatives, infinities and NaN; nothing
        /// here clamps distances or fade ranges.
        /// </summary>
        [EbxFieldMeta(24883, 116, null, false, 0)]
        [FieldIndex(16)]
        [Hash(1800395769)]
        public float BiasSkyVisibility
        {
            get => _BiasSkyVisibility;
            set => _BiasSkyVisibility = value;
        }
        [EbxFieldMeta(24883, 120, null, false, 0)]
        [FieldIndex(2)]
        [Hash(2072131902)]
        public float InfluenceFadeNormal
        {
            get => _InfluenceFadeNormal;
            set => _InfluenceFadeNormal = value;
        }
        [EbxFieldMeta(24883, 124, null, false, 0)]
        [FieldIndex(8)]
        [Hash(1910319836)]
        public float OutsidePlaneFadeRange
        {
            get => _OutsidePlaneFadeRange;
            set => _OutsidePlaneFadeRange = value;
        }
        [EbxFieldMeta(24883, 128, null, false, 0)]
        [FieldIndex(6)]
        [Hash(704364162)]
        public float InfluenceExpandDistance
        {
            get => _InfluenceExpandDistance;
            set => _InfluenceExpandDistance = value;
        }
        [EbxFieldMeta(24883, 132, null, false, 0)]
        [FieldIndex(9)]
        [Hash(956333600)]
        public float InfluenceFadeDistance
        {
            get => _InfluenceFadeDistance;
            set => _InfluenceFadeDistance = value;
        }
        [EbxFieldMeta(24883, 136, null, false, 0)]
        [FieldIndex(7)]
        [Hash(717868305)]
        public float ReprojectionBoundaryFadeRange
        {
            get => _ReprojectionBoundaryFadeRange;
            set => _ReprojectionBoundaryFadeRange = value;
        }
        [EbxFieldMeta(24883, 140, null, false, 0)]
        [FieldIndex(15)]
        [Hash(511849359)]
        public float SharpenSkyVisibility
        {
            get => _SharpenSkyVisibility;
            set => _SharpenSkyVisibility = value;
        }
        /// <summary>
        /// The second EbxFieldMeta argument grows by each field's size: 8 after BakedTexture (96 to
        /// 104), 4 per enum or float (104 through 144), 2 after this ushort (144 to 146) and 1 per
        /// bool after that.
        /// </summary>
        [EbxFieldMeta(24803, 144, null, false, 0)]
        [FieldIndex(21)]
        [Hash(1238151373)]
        public ushort ObjectLayers
        {
            get => _ObjectLayers;
            set => _ObjectLayers = value;
        }
        /// <summary>
        /// The eleven bool fields from here on take consecutive values 146 through 156 in that
        /// argument.
        /// </summary>
        [EbxFieldMeta(24739, 146, null, false, 0)]
        [FieldIndex(17)]
        [Hash(641054581)]
        public bool UseProxyReprojection
        {
            get => _UseProxyReprojection;
            set => _UseProxyReprojection = value;
        }
        [EbxFieldMeta(24739, 147, null, false, 0)]
        [FieldIndex(23)]
        [Hash(1767847886)]
        public bool IsVisible
        {
            get => _IsVisible;
            set => _IsVisible = value;
        }
        [EbxFieldMeta(24739, 148, null, false, 0)]
        [FieldIndex(11)]
        [Hash(-1193877706)]
        public bool CaptureSky
        {
            get => _CaptureSky;
            set => _CaptureSky = value;
        }
        [EbxFieldMeta(24739, 149, null, false, 0)]
        [FieldIndex(13)]
        [Hash(57288990)]
        public bool UseSkyVisibilityAsAO
        {
            get => _UseSkyVisibilityAsAO;
            set => _UseSkyVisibilityAsAO = value;
        }
        [EbxFieldMeta(24739, 150, null, false, 0)]
        [FieldIndex(22)]
        [Hash(1120599098)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }
        [EbxFieldMeta(24739, 151, null, false, 0)]
        [FieldIndex(24)]
        [Hash(896158681)]
        public bool ForceRefresh
        {
            get => _ForceRefresh;
            set => _ForceRefresh = value;
        }
        [EbxFieldMeta(24739, 152, null, false, 0)]
        [FieldIndex(18)]
        [Hash(-906104603)]
        public bool CaptureFog
        {
            get => _CaptureFog;
            set => _CaptureFog = value;
        }
        [EbxFieldMeta(24739, 153, null, false, 0)]
        [FieldIndex(14)]
        [Hash(-1980650116)]
        public bool UseSkyVisibilityAsMask
        {
            get => _UseSkyVisibilityAsMask;
            set => _UseSkyVisibilityAsMask = value;
        }
        [EbxFieldMeta(24739, 154, null, false, 0)]
        [FieldIndex(12)]
        [Hash(-1841519425)]
        public bool CaptureSkyMask
        {
            get => _CaptureSkyMask;
            set => _CaptureSkyMask = value;
        }
        /// <summary>
        /// Stored like the other switches; nothing in this class links it to BakedTexture or
        /// ForceRefresh.
        /// </summary>
        [EbxFieldMeta(24739, 155, null, false, 0)]
        [FieldIndex(19)]
        [Hash(1570906450)]
        public bool DoNotUpdateBakedTexture
        {
            get => _DoNotUpdateBakedTexture;
            set => _DoNotUpdateBakedTexture = value;
        }
        /// <summary>
        /// Last in declaration order and, at 156, the highest EbxFieldMeta value here, yet its
        /// FieldIndex is 10.
        /// </summary>
        [EbxFieldMeta(24739, 156, null, false, 0)]
        [FieldIndex(10)]
        [Hash(-1511696933)]
        public bool UpdateWhenMoving
        {
            get => _UpdateWhenMoving;
            set => _UpdateWhenMoving = value;
        }
    }
}
