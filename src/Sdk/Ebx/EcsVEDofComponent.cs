#pragma warning disable 1591,1573,0108

using System;
using Sdk;

namespace Sdk.Ebx {
    /// <summary>
    /// Class-level metadata sits beside the Guid and Hash attributes; the class reads none of these
    /// values.
    /// </summary>
    [EbxClassMeta(49, 8, 128, "WorldBase")]
    [Guid("18a6f09e-08d5-9c43-409a-8247bae47dc8")]
    [Hash(0x6D8FD21C)]
    public class EcsVEDofComponent : Sdk.Ebx.EcsComponent {
        /// <summary>
        /// Fields are protected, so subclasses can read or write them directly and skip the
        /// property accessors.
        /// </summary>
        protected PointerRef _SpriteDofBokehTexture;
        /// <summary>
        /// The trailing comments record each field's starting value: numbers start at 0, bools at
        /// false, and the enum at its zero value. These match what C# gives an unset field, so no
        /// constructor is needed.
        /// </summary>
        protected float _IronsightsDofStartFadeOut; // = 0
        protected float _IronsightsFocalDistance; // = 0
        protected float _BlurFactor; // = 0
        protected float _BlurAdd; // = 0
        protected float _SimpleDofFarStart; // = 0
        protected uint _FieldFlagOverride0; // = 0
        protected float _SpriteDofFarEnd; // = 0
        protected float _SimpleDofNearEnd; // = 0
        protected float _SpriteDofFarStart; // = 0
        protected float _SimpleDofPhysicalCameraApertureOverride; // = 0
        protected float _FocusDistance; // = 0
        protected float _SpriteDofNearEnd; // = 0
        protected float _Anisotropy; // = 0
        protected float _IronsightsDofCircleDistance; // = 0
        protected float _SpriteDofMaxBlur; // = 0
        protected float _HipToIronsightsFade; // = 0
        protected float _SimpleDofNearStart; // = 0
        protected float _IronsightsDofStartFade; // = 0
        protected float _OpticalVignetting; // = 0
        protected float _SpriteDofNearStart; // = 0
        protected float _IronsightsDofEndFadeOut; // = 0
        /// <summary>
        /// Declared between floats because members follow the rising second EbxFieldMeta argument,
        /// not grouping by type.
        /// </summary>
        protected BlurFilter _SimpleDofBlurFilter; // = (BlurFilter)0
        protected float _SimpleDofMaxBlur; // = 0
        protected float _SimpleDofFarEnd; // = 0
        protected float _IronsightsDofCircleFadeDistance; // = 0
        /// <summary>
        /// The ten one-byte members, nine bools and one byte, come after all the wider fields.
        /// Their second metadata argument rises by 1 each, from 140 to 149.
        /// </summary>
        protected bool _Enable; // = false
        protected bool _OverBlurringUpsampleEnable; // = false
        protected bool _DebugDrawFocusPlane; // = false
        protected bool _IronsightsDofCircleBlur; // = false
        protected bool _UseCameraSettings; // = false
        protected bool _IronsightsDofActive; // = false
        protected bool _TransparentEdgePostDoFEnable; // = false
        protected byte _FieldFlagOverride1; // = 0
        protected bool _ChromaticAbberationEnable; // = false
        protected bool _CompositeEnableNearBlur; // = false

        /// <summary>
        /// Declaration order follows the second EbxFieldMeta argument, which rises by the size of
        /// the member before it: 32 here, then 40 after this PointerRef, then 44, 48 and so on, 4
        /// per float. FieldIndex gives a separate order that covers 0 through 35 once each.
        /// </summary>
        [Hash(0x342B635D)]
        [FieldIndex(28)]
        [EbxFieldMeta(49, 32U, typeof(Sdk.Ebx.TextureBaseAsset), false, 0)]
        public PointerRef SpriteDofBokehTexture { get { return _SpriteDofBokehTexture; } set { _SpriteDofBokehTexture = value; } }

        /// <summary>
        /// Every float shares the first metadata argument 16691. It changes with the member's type:
        /// 16547 for bools, 16643 for the uint, 16579 for the byte and 16517 for the enum.
        /// </summary>
        [Hash(0x1FA4EBA5)]
        [FieldIndex(18)]
        [EbxFieldMeta(16691, 40U, null, false, 0)]
        public float IronsightsDofStartFadeOut { get { return _IronsightsDofStartFadeOut; } set { _IronsightsDofStartFadeOut = value; } }

        [Hash(0x6FD7F9F9)]
        [FieldIndex(17)]
        [EbxFieldMeta(16691, 44U, null, false, 0)]
        public float IronsightsFocalDistance { get { return _IronsightsFocalDistance; } set { _IronsightsFocalDistance = value; } }

        /// <summary>
        /// Hash values above 0x7FFFFFFF are uint literals in C#, so they need an unchecked cast to
        /// int. For example, 0xEE28A10E becomes a negative int with the same bits.
        /// </summary>
        [Hash(unchecked((int)0xEE28A10E))]
        [FieldIndex(5)]
        [EbxFieldMeta(16691, 48U, null, false, 0)]
        public float BlurFactor { get { return _BlurFactor; } set { _BlurFactor = value; } }

        [Hash(unchecked((int)0x984FCED2))]
        [FieldIndex(6)]
        [EbxFieldMeta(16691, 52U, null, false, 0)]
        public float BlurAdd { get { return _BlurAdd; } set { _BlurAdd = value; } }

        /// <summary>
        /// The SimpleDof near and far start and end values are four separate floats. The setters do
        /// not keep them in any order relative to each other.
        /// </summary>
        [Hash(0x0F992847)]
        [FieldIndex(12)]
        [EbxFieldMeta(16691, 56U, null, false, 0)]
        public float SimpleDofFarStart { get { return _SimpleDofFarStart; } set { _SimpleDofFarStart = value; } }

        [Hash(unchecked((int)0xE36F6095))]
        [FieldIndex(34)]
        [EbxFieldMeta(16643, 60U, null, false, 0)]
        public uint FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }

        [Hash(unchecked((int)0x81678C98))]
        [FieldIndex(26)]
        [EbxFieldMeta(16691, 64U, null, false, 0)]
        public float SpriteDofFarEnd { get { return _SpriteDofFarEnd; } set { _SpriteDofFarEnd = value; } }

        [Hash(unchecked((int)0xD361C806))]
        [FieldIndex(11)]
        [EbxFieldMeta(16691, 68U, null, false, 0)]
        public float SimpleDofNearEnd { get { return _SimpleDofNearEnd; } set { _SimpleDofNearEnd = value; } }

        [Hash(0x54A1B4D5)]
        [FieldIndex(25)]
        [EbxFieldMeta(16691, 72U, null, false, 0)]
        public float SpriteDofFarStart { get { return _SpriteDofFarStart; } set { _SpriteDofFarStart = value; } }

        [Hash(0x10F563E1)]
        [FieldIndex(9)]
        [EbxFieldMeta(16691, 76U, null, false, 0)]
        public float SimpleDofPhysicalCameraApertureOverride { get { return _SimpleDofPhysicalCameraApertureOverride; } set { _SimpleDofPhysicalCameraApertureOverride = value; } }

        /// <summary>
        /// FieldIndex 4 here, after Enable at 0, TransparentEdgePostDoFEnable at 1,
        /// UseCameraSettings at 2 and DebugDrawFocusPlane at 3. Index order therefore differs from
        /// declaration order.
        /// </summary>
        [Hash(0x45668DB6)]
        [FieldIndex(4)]
        [EbxFieldMeta(16691, 80U, null, false, 0)]
        public float FocusDistance { get { return _FocusDistance; } set { _FocusDistance = value; } }

        [Hash(unchecked((int)0xFBB7CB2B))]
        [FieldIndex(24)]
        [EbxFieldMeta(16691, 84U, null, false, 0)]
        public float SpriteDofNearEnd { get { return _SpriteDofNearEnd; } set { _SpriteDofNearEnd = value; } }

        [Hash(0x7DF80DEB)]
        [FieldIndex(30)]
        [EbxFieldMeta(16691, 88U, null, false, 0)]
        public float Anisotropy { get { return _Anisotropy; } set { _Anisotropy = value; } }

        [Hash(0x56F663EC)]
        [FieldIndex(21)]
        [EbxFieldMeta(16691, 92U, null, false, 0)]
        public float IronsightsDofCircleDistance { get { return _IronsightsDofCircleDistance; } set { _IronsightsDofCircleDistance = value; } }

        [Hash(unchecked((int)0xE72745B1))]
        [FieldIndex(27)]
        [EbxFieldMeta(16691, 96U, null, false, 0)]
        public float SpriteDofMaxBlur { get { return _SpriteDofMaxBlur; } set { _SpriteDofMaxBlur = value; } }

        [Hash(unchecked((int)0xA3A22AC4))]
        [FieldIndex(15)]
        [EbxFieldMeta(16691, 100U, null, false, 0)]
        public float HipToIronsightsFade { get { return _HipToIronsightsFade; } set { _HipToIronsightsFade = value; } }

        [Hash(unchecked((int)0xFC02AAE8))]
        [FieldIndex(10)]
        [EbxFieldMeta(16691, 104U, null, false, 0)]
        public float SimpleDofNearStart { get { return _SimpleDofNearStart; } set { _SimpleDofNearStart = value; } }

        [Hash(unchecked((int)0xCF4D318C))]
        [FieldIndex(16)]
        [EbxFieldMeta(16691, 108U, null, false, 0)]
        public float IronsightsDofStartFade { get { return _IronsightsDofStartFade; } set { _IronsightsDofStartFade = value; } }

        [Hash(0x279FB8AF)]
        [FieldIndex(31)]
        [EbxFieldMeta(16691, 112U, null, false, 0)]
        public float OpticalVignetting { get { return _OpticalVignetting; } set { _OpticalVignetting = value; } }

        [Hash(unchecked((int)0xBF44F22C))]
        [FieldIndex(23)]
        [EbxFieldMeta(16691, 116U, null, false, 0)]
        public float SpriteDofNearStart { get { return _SpriteDofNearStart; } set { _SpriteDofNearStart = value; } }

        [Hash(0x5505A4AC)]
        [FieldIndex(19)]
        [EbxFieldMeta(16691, 120U, null, false, 0)]
        public float IronsightsDofEndFadeOut { get { return _IronsightsDofEndFadeOut; } set { _IronsightsDofEndFadeOut = value; } }

        /// <summary>
        /// Stores the enum value as given. C# lets an enum hold values outside its named members,
        /// and this setter does not reject them.
        /// </summary>
        [Hash(0x3F470316)]
        [FieldIndex(7)]
        [EbxFieldMeta(16517, 124U, null, false, 0)]
        public BlurFilter SimpleDofBlurFilter { get { return _SimpleDofBlurFilter; } set { _SimpleDofBlurFilter = value; } }

        [Hash(0x35DB16A8)]
        [FieldIndex(8)]
        [EbxFieldMeta(16691, 128U, null, false, 0)]
        public float SimpleDofMaxBlur { get { return _SimpleDofMaxBlur; } set { _SimpleDofMaxBlur = value; } }

        [Hash(0x179B56F6)]
        [FieldIndex(13)]
        [EbxFieldMeta(16691, 132U, null, false, 0)]
        public float SimpleDofFarEnd { get { return _SimpleDofFarEnd; } set { _SimpleDofFarEnd = value; } }

        [Hash(0x3281EE83)]
        [FieldIndex(22)]
        [EbxFieldMeta(16691, 136U, null, false, 0)]
        public float IronsightsDofCircleFadeDistance { get { return _IronsightsDofCircleFadeDistance; } set { _IronsightsDofCircleFadeDistance = value; } }

        /// <summary>
        /// Holds FieldIndex 0, the lowest index, although it is declared after all the floats.
        /// </summary>
        [Hash(0x6B600486)]
        [FieldIndex(0)]
        [EbxFieldMeta(16547, 140U, null, false, 0)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }

        [Hash(unchecked((int)0xC26CF490))]
        [FieldIndex(33)]
        [EbxFieldMeta(16547, 141U, null, false, 0)]
        public bool OverBlurringUpsampleEnable { get { return _OverBlurringUpsampleEnable; } set { _OverBlurringUpsampleEnable = value; } }

        [Hash(unchecked((int)0xF0E9A80C))]
        [FieldIndex(3)]
        [EbxFieldMeta(16547, 142U, null, false, 0)]
        public bool DebugDrawFocusPlane { get { return _DebugDrawFocusPlane; } set { _DebugDrawFocusPlane = value; } }

        [Hash(0x488E28EE)]
        [FieldIndex(20)]
        [EbxFieldMeta(16547, 143U, null, false, 0)]
        public bool IronsightsDofCircleBlur { get { return _IronsightsDofCircleBlur; } set { _IronsightsDofCircleBlur = value; } }

        [Hash(unchecked((int)0xE4CF2C83))]
        [FieldIndex(2)]
        [EbxFieldMeta(16547, 144U, null, false, 0)]
        public bool UseCameraSettings { get { return _UseCameraSettings; } set { _UseCameraSettings = value; } }

        [Hash(0x09D8F5FA)]
        [FieldIndex(14)]
        [EbxFieldMeta(16547, 145U, null, false, 0)]
        public bool IronsightsDofActive { get { return _IronsightsDofActive; } set { _IronsightsDofActive = value; } }

        [Hash(0x6C4930A3)]
        [FieldIndex(1)]
        [EbxFieldMeta(16547, 146U, null, false, 0)]
        public bool TransparentEdgePostDoFEnable { get { return _TransparentEdgePostDoFEnable; } set { _TransparentEdgePostDoFEnable = value; } }

        /// <summary>
        /// The only property typed byte; its metadata and storage both use a single unsigned byte.
        /// </summary>
        [Hash(unchecked((int)0x89196F70))]
        [FieldIndex(35)]
        [EbxFieldMeta(16579, 147U, null, false, 0)]
        public byte FieldFlagOverride1 { get { return _FieldFlagOverride1; } set { _FieldFlagOverride1 = value; } }

        [Hash(unchecked((int)0xB66FC29C))]
        [FieldIndex(32)]
        [EbxFieldMeta(16547, 148U, null, false, 0)]
        public bool ChromaticAbberationEnable { get { return _ChromaticAbberationEnable; } set { _ChromaticAbberationEnable = value; } }

        /// <summary>
        /// Last declared member, with the highest second metadata argument, 149. Its FieldIndex is
        /// 29.
        /// </summary>
        [Hash(0x09A67E4A)]
        [FieldIndex(29)]
        [EbxFieldMeta(16547, 149U, null, false, 0)]
        public bool CompositeEnableNearBlur { get { return _CompositeEnableNearBlur; } set { _CompositeEnableNearBlur = value; } }
    }
}
#pragma warning restore 1591,1573,0108
