/*
 * Holds depth-of-field settings as a plain data class derived from VisualEnvironmentComponentData.
 * Every public property reads and writes its own protected backing field, with no checks,
 * conversions or side effects, and the class has no methods. The only extra information is the
 * metadata attributes on the class and on each property: EbxClassMeta, Guid, TypeInfoGuid, Hash,
 * EbxFieldMeta and FieldIndex. Properties are declared in ascending order of the second
 * EbxFieldMeta argument, not in FieldIndex order. Nothing relates one field to another, so any
 * start/end or near/far pairing suggested by the names is left to callers.
 */
using System;


#pragma warning disable CS0108, CS1591 // Disable warning: member hides inherited member; missing XML comment for publicly visible type or member (allow undocumented)
namespace Sdk.Ebx
{
    /// <summary>
    /// The 36 properties carry FieldIndex values 7 through 42, each exactly once, and nothing in
    /// this class checks that they stay unique.
    /// </summary>
    [EbxClassMeta(0x30, 0x10, 0xF0, "WorldSim")]
    [Guid("9bb5c986-0d64-c175-8034-1a3dbb9f1cd7")]
    [TypeInfoGuid("c1750d64-3480-3d1a-bb9f-1cd7312a6b03")]
    [Hash(-250502656)]
    public class DofComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// Backing fields are declared in the same order as their properties below. The PointerRef
        /// field has no initializer, so it holds its type's default until assigned.
        /// </summary>
        protected PointerRef _SpriteDofBokehTexture;
        protected float _IronsightsDofStartFadeOut;
        protected float _BlurFactor;
        protected float _FocusDistance;
        protected float _IronsightsDofStartFade;
        protected float _SimpleDofNearEnd;
        protected float _SpriteDofMaxBlur;
        protected float _SpriteDofNearStart;
        protected float _SimpleDofNearStart;
        protected float _IronsightsFocalDistance;
        protected float _SpriteDofNearEnd;
        protected float _BlurAdd;
        /// <summary>
        /// Unlike its float neighbours, this field is a uint, and FieldFlagOverride1 further down
        /// is a byte; both are stored as given, with no masking.
        /// </summary>
        protected uint _FieldFlagOverride0;
        protected float _SpriteDofFarEnd;
        protected float _SpriteDofFarStart;
        protected float _SimpleDofPhysicalCameraApertureOverride;
        protected float _HipToIronsightsFade;
        protected float _Anisotropy;
        protected float _IronsightsDofCircleFadeDistance;
        protected float _IronsightsDofEndFadeOut;
        /// <summary>
        /// SimpleDofBlurFilter is the only BlurFilter-typed field, and it sits among the floats
        /// rather than with the other non-float members.
        /// </summary>
        protected BlurFilter _SimpleDofBlurFilter;
        protected float _SimpleDofFarStart;
        protected float _OpticalVignetting;
        protected float _SimpleDofMaxBlur;
        protected float _SimpleDofFarEnd;
        protected float _IronsightsDofCircleDistance;
        /// <summary>
        /// The bool fields come last, with the byte FieldFlagOverride1 among them, matching the
        /// order of their properties.
        /// </summary>
        protected bool _Enable;
        protected bool _ChromaticAbberationEnable;
        protected byte _FieldFlagOverride1;
        protected bool _OverBlurringUpsampleEnable;
        protected bool _DebugDrawFocusPlane;
        protected bool _IronsightsDofActive;
        protected bool _UseCameraSettings;
        protected bool _IronsightsDofCircleBlur;
        protected bool _TransparentEdgePostDoFEnable;
        protected bool _CompositeEnableNearBlur;
        /// <summary>
        /// This is the only property whose EbxFieldMeta names a referenced type (TextureBaseAsset);
        /// every other property here passes null there. The setter does not check what the
        /// PointerRef points at.
        /// </summary>
        [Hash(875258717)]
        [EbxFieldMeta(0x31, 0x80, typeof(TextureBaseAsset), false, 0x0)]
        [FieldIndex(35)]
        public PointerRef SpriteDofBokehTexture { get { return _SpriteDofBokehTexture; } set { _SpriteDofBokehTexture = value; } }
        /// <summary>
        /// Every float property in this class carries 0x4133 as the first EbxFieldMeta argument,
        /// while the uint, byte, bool and BlurFilter properties each carry a different value.
        /// </summary>
        [Hash(530901925)]
        [EbxFieldMeta(0x4133, 0x88, null, false, 0x0)]
        [FieldIndex(25)]
        public float IronsightsDofStartFadeOut { get { return _IronsightsDofStartFadeOut; } set { _IronsightsDofStartFadeOut = value; } }
        [Hash(-299327218)]
        [EbxFieldMeta(0x4133, 0x8C, null, false, 0x0)]
        [FieldIndex(12)]
        public float BlurFactor { get { return _BlurFactor; } set { _BlurFactor = value; } }
        [Hash(1164348854)]
        [EbxFieldMeta(0x4133, 0x90, null, false, 0x0)]
        [FieldIndex(11)]
        public float FocusDistance { get { return _FocusDistance; } set { _FocusDistance = value; } }
        [Hash(-817024628)]
        [EbxFieldMeta(0x4133, 0x94, null, false, 0x0)]
        [FieldIndex(23)]
        public float IronsightsDofStartFade { get { return _IronsightsDofStartFade; } set { _IronsightsDofStartFade = value; } }
        /// <summary>
        /// SimpleDofNearEnd and SimpleDofNearStart are independent floats. Setting NearStart to 10
        /// and NearEnd to 2 is stored exactly as given, because no setter compares the two.
        /// </summary>
        [Hash(-748566522)]
        [EbxFieldMeta(0x4133, 0x98, null, false, 0x0)]
        [FieldIndex(18)]
        public float SimpleDofNearEnd { get { return _SimpleDofNearEnd; } set { _SimpleDofNearEnd = value; } }
        [Hash(-416856655)]
        [EbxFieldMeta(0x4133, 0x9C, null, false, 0x0)]
        [FieldIndex(34)]
        public float SpriteDofMaxBlur { get { return _SpriteDofMaxBlur; } set { _SpriteDofMaxBlur = value; } }
        /// <summary>
        /// The four SpriteDof distance floats, like the SimpleDof ones, are separate fields, and no
        /// ordering is kept between their start and end values.
        /// </summary>
        [Hash(-1086000596)]
        [EbxFieldMeta(0x4133, 0xA0, null, false, 0x0)]
        [FieldIndex(30)]
        public float SpriteDofNearStart { get { return _SpriteDofNearStart; } set { _SpriteDofNearStart = value; } }
        [Hash(-66934040)]
        [EbxFieldMeta(0x4133, 0xA4, null, false, 0x0)]
        [FieldIndex(17)]
        public float SimpleDofNearStart { get { return _SimpleDofNearStart; } set { _SimpleDofNearStart = value; } }
        [Hash(1876425209)]
        [EbxFieldMeta(0x4133, 0xA8, null, false, 0x0)]
        [FieldIndex(24)]
        public float IronsightsFocalDistance { get { return _IronsightsFocalDistance; } set { _IronsightsFocalDistance = value; } }
        [Hash(-71840981)]
        [EbxFieldMeta(0x4133, 0xAC, null, false, 0x0)]
        [FieldIndex(31)]
        public float SpriteDofNearEnd { get { return _SpriteDofNearEnd; } set { _SpriteDofNearEnd = value; } }
        [Hash(-1739600174)]
        [EbxFieldMeta(0x4133, 0xB0, null, false, 0x0)]
        [FieldIndex(13)]
        public float BlurAdd { get { return _BlurAdd; } set { _BlurAdd = value; } }
        /// <summary>
        /// FieldFlagOverride0 is the only uint property in the class and carries 0x4103 as its
        /// first EbxFieldMeta argument. The setter stores any 32-bit value unchanged.
        /// </summary>
        [Hash(-479240043)]
        [EbxFieldMeta(0x4103, 0xB4, null, false, 0x0)]
        [FieldIndex(41)]
        public uint FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
        [Hash(-2123920232)]
        [EbxFieldMeta(0x4133, 0xB8, null, false, 0x0)]
        [FieldIndex(33)]
        public float SpriteDofFarEnd { get { return _SpriteDofFarEnd; } set { _SpriteDofFarEnd = value; } }
        [Hash(1419883733)]
        [EbxFieldMeta(0x4133, 0xBC, null, false, 0x0)]
        [FieldIndex(32)]
        public float SpriteDofFarStart { get { return _SpriteDofFarStart; } set { _SpriteDofFarStart = value; } }
        /// <summary>
        /// Any float is stored here, including negative values or NaN; no property in this class
        /// clamps or validates its input.
        /// </summary>
        [Hash(284517345)]
        [EbxFieldMeta(0x4133, 0xC0, null, false, 0x0)]
        [FieldIndex(16)]
        public float SimpleDofPhysicalCameraApertureOverride { get { return _SimpleDofPhysicalCameraApertureOverride; } set { _SimpleDofPhysicalCameraApertureOverride = value; } }
        [Hash(-1549653308)]
        [EbxFieldMeta(0x4133, 0xC4, null, false, 0x0)]
        [FieldIndex(22)]
        public float HipToIronsightsFade { get { return _HipToIronsightsFade; } set { _HipToIronsightsFade = value; } }
        [Hash(2113408491)]
        [EbxFieldMeta(0x4133, 0xC8, null, false, 0x0)]
        [FieldIndex(37)]
        public float Anisotropy { get { return _Anisotropy; } set { _Anisotropy = value; } }
        [Hash(847376003)]
        [EbxFieldMeta(0x4133, 0xCC, null, false, 0x0)]
        [FieldIndex(29)]
        public float IronsightsDofCircleFadeDistance { get { return _IronsightsDofCircleFadeDistance; } set { _IronsightsDofCircleFadeDistance = value; } }
        [Hash(1426433196)]
        [EbxFieldMeta(0x4133, 0xD0, null, false, 0x0)]
        [FieldIndex(26)]
        public float IronsightsDofEndFadeOut { get { return _IronsightsDofEndFadeOut; } set { _IronsightsDofEndFadeOut = value; } }
        /// <summary>
        /// SimpleDofBlurFilter's first EbxFieldMeta argument (0x4085) differs from that of every
        /// other property in the class, and its value is stored as given.
        /// </summary>
        [Hash(1061618454)]
        [EbxFieldMeta(0x4085, 0xD4, null, false, 0x0)]
        [FieldIndex(14)]
        public BlurFilter SimpleDofBlurFilter { get { return _SimpleDofBlurFilter; } set { _SimpleDofBlurFilter = value; } }
        [Hash(261695559)]
        [EbxFieldMeta(0x4133, 0xD8, null, false, 0x0)]
        [FieldIndex(19)]
        public float SimpleDofFarStart { get { return _SimpleDofFarStart; } set { _SimpleDofFarStart = value; } }
        [Hash(664778927)]
        [EbxFieldMeta(0x4133, 0xDC, null, false, 0x0)]
        [FieldIndex(38)]
        public float OpticalVignetting { get { return _OpticalVignetting; } set { _OpticalVignetting = value; } }
        [Hash(903550632)]
        [EbxFieldMeta(0x4133, 0xE0, null, false, 0x0)]
        [FieldIndex(15)]
        public float SimpleDofMaxBlur { get { return _SimpleDofMaxBlur; } set { _SimpleDofMaxBlur = value; } }
        [Hash(396056310)]
        [EbxFieldMeta(0x4133, 0xE4, null, false, 0x0)]
        [FieldIndex(20)]
        public float SimpleDofFarEnd { get { return _SimpleDofFarEnd; } set { _SimpleDofFarEnd = value; } }
        [Hash(1458988012)]
        [EbxFieldMeta(0x4133, 0xE8, null, false, 0x0)]
        [FieldIndex(28)]
        public float IronsightsDofCircleDistance { get { return _IronsightsDofCircleDistance; } set { _IronsightsDofCircleDistance = value; } }
        /// <summary>
        /// Enable has the lowest FieldIndex in the class (7) but is declared among the trailing
        /// bools. It gates nothing here: every getter returns its field whatever Enable holds.
        /// </summary>
        [Hash(1801454726)]
        [EbxFieldMeta(0x40A3, 0xEC, null, false, 0x0)]
        [FieldIndex(7)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }
        [Hash(-1234189668)]
        [EbxFieldMeta(0x40A3, 0xED, null, false, 0x0)]
        [FieldIndex(39)]
        public bool ChromaticAbberationEnable { get { return _ChromaticAbberationEnable; } set { _ChromaticAbberationEnable = value; } }
        /// <summary>
        /// A byte placed between two bools; its setter accepts 0 through 255 and stores the value
        /// unchanged.
        /// </summary>
        [Hash(-1994821776)]
        [EbxFieldMeta(0x40C3, 0xEE, null, false, 0x0)]
        [FieldIndex(42)]
        public byte FieldFlagOverride1 { get { return _FieldFlagOverride1; } set { _FieldFlagOverride1 = value; } }
        [Hash(-1033046896)]
        [EbxFieldMeta(0x40A3, 0xEF, null, false, 0x0)]
        [FieldIndex(40)]
        public bool OverBlurringUpsampleEnable { get { return _OverBlurringUpsampleEnable; } set { _OverBlurringUpsampleEnable = value; } }
        [Hash(-253122548)]
        [EbxFieldMeta(0x40A3, 0xF0, null, false, 0x0)]
        [FieldIndex(10)]
        public bool DebugDrawFocusPlane { get { return _DebugDrawFocusPlane; } set { _DebugDrawFocusPlane = value; } }
        /// <summary>
        /// IronsightsDofActive is stored independently of the Ironsights float settings above,
        /// which keep their values whether it is true or false.
        /// </summary>
        [Hash(165213690)]
        [EbxFieldMeta(0x40A3, 0xF1, null, false, 0x0)]
        [FieldIndex(21)]
        public bool IronsightsDofActive { get { return _IronsightsDofActive; } set { _IronsightsDofActive = value; } }
        [Hash(-456184701)]
        [EbxFieldMeta(0x40A3, 0xF2, null, false, 0x0)]
        [FieldIndex(9)]
        public bool UseCameraSettings { get { return _UseCameraSettings; } set { _UseCameraSettings = value; } }
        [Hash(1217276142)]
        [EbxFieldMeta(0x40A3, 0xF3, null, false, 0x0)]
        [FieldIndex(27)]
        public bool IronsightsDofCircleBlur { get { return _IronsightsDofCircleBlur; } set { _IronsightsDofCircleBlur = value; } }
        [Hash(1816735907)]
        [EbxFieldMeta(0x40A3, 0xF4, null, false, 0x0)]
        [FieldIndex(8)]
        public bool TransparentEdgePostDoFEnable { get { return _TransparentEdgePostDoFEnable; } set { _TransparentEdgePostDoFEnable = value; } }
        /// <summary>
        /// This is the last property declared, yet its FieldIndex is 36, not the highest, so
        /// FieldIndex does not follow declaration position.
        /// </summary>
        [Hash(161906250)]
        [EbxFieldMeta(0x40A3, 0xF5, null, false, 0x0)]
        [FieldIndex(36)]
        public bool CompositeEnableNearBlur { get { return _CompositeEnableNearBlur; } set { _CompositeEnableNearBlur = value; } }
    }
}
#pragma warning restore CS0108, CS1591
