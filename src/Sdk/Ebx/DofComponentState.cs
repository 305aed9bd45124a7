/*
 * Holds one flat set of depth-of-field render settings: focus and blur values, near and far ranges
 * in SimpleDof and SpriteDof groups, ironsights fade and circle values, a bokeh texture reference,
 * enable switches and four flag fields. Every property is a bare get/set over its backing field,
 * with no validation, clamping or side effects, so related values such as a start and its end are
 * never kept in order here. Equals and GetHashCode both visit all 38 properties in declaration
 * order, so two states are equal only when every value matches, flags included. FieldIndex values
 * 0 to 37 each occur once, in an order unrelated to declaration.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 120, "RenderBase")]
    [GuidAttribute("5714a369-0d0a-b28c-8e29-7ebe337cebb0")]
    [HashAttribute(-2085301775)]
    public class DofComponentState {
        
        /// <summary>
        /// Holds the default PointerRef until set. The property's metadata names TextureBaseAsset
        /// as the target type, but the setter itself performs no type check.
        /// </summary>
        protected PointerRef _SpriteDofBokehTexture;
        
        /// <summary>
        /// FieldFlagOverride0, FieldFlagOverride1, FieldFlagChanged0 and FieldFlagChanged1 are
        /// plain numbers: no other setter in this class reads or updates them, so they change only
        /// when assigned directly, yet they still count in Equals and GetHashCode.
        /// </summary>
        protected uint _FieldFlagOverride0;
        
        /// <summary>
        /// One of three ironsights fade values, with IronsightsDofStartFadeOut and
        /// IronsightsDofStartFade. No code here checks their relative order or range, so inverted
        /// or negative values are stored unchanged.
        /// </summary>
        protected float _IronsightsDofEndFadeOut;
        
        /// <summary>
        /// BlurFactor and BlurAdd are stored as given, and zero, negative, NaN or infinite values
        /// are accepted without clamping.
        /// </summary>
        protected float _BlurFactor;
        
        protected float _BlurAdd;
        
        protected float _IronsightsDofStartFadeOut;
        
        /// <summary>
        /// OpticalVignetting, like Anisotropy further down, is a free-standing float: no other
        /// property here is derived from it or changes with it.
        /// </summary>
        protected float _OpticalVignetting;
        
        /// <summary>
        /// SpriteDofNearStart, SpriteDofNearEnd, SpriteDofFarStart and SpriteDofFarEnd are
        /// independent floats. The class does not require near start before near end, or the near
        /// range before the far range, so any such order has to be ensured before assigning.
        /// </summary>
        protected float _SpriteDofNearStart;
        
        /// <summary>
        /// Kept apart from IronsightsDofActive: setting that flag does not change this value, and
        /// setting this value does not change the flag.
        /// </summary>
        protected float _HipToIronsightsFade;
        
        protected float _SpriteDofFarEnd;
        
        /// <summary>
        /// SimpleDofNearStart, SimpleDofNearEnd, SimpleDofFarStart and SimpleDofFarEnd follow the
        /// same rule as the Sprite group. They are four unrelated floats with no order check
        /// between them, and changing one never touches the Sprite values.
        /// </summary>
        protected float _SimpleDofFarStart;
        
        /// <summary>
        /// Independent of FocusDistance. Assigning one leaves the other as it was, and both are
        /// compared in Equals.
        /// </summary>
        protected float _IronsightsFocalDistance;
        
        protected float _SimpleDofNearEnd;
        
        /// <summary>
        /// Nothing here links this override to UseCameraSettings, and each holds whatever was last
        /// assigned to it.
        /// </summary>
        protected float _SimpleDofPhysicalCameraApertureOverride;
        
        protected float _FocusDistance;
        
        /// <summary>
        /// IronsightsDofCircleDistance and IronsightsDofCircleFadeDistance are stored apart from
        /// the IronsightsDofCircleBlur switch, so they keep their values while that switch is
        /// false.
        /// </summary>
        protected float _IronsightsDofCircleDistance;
        
        protected float _SpriteDofFarStart;
        
        /// <summary>
        /// Its type comes from FrostySdk.Ebx rather than Sdk.Ebx. Equals compares it with that
        /// type's == and GetHashCode uses that type's own GetHashCode, so both follow whatever that
        /// type defines.
        /// </summary>
        protected global::FrostySdk.Ebx.BlurFilter _SimpleDofBlurFilter;
        
        /// <summary>
        /// SpriteDofMaxBlur and SimpleDofMaxBlur are separate values for the two groups, and this
        /// class never applies either one to the other blur values.
        /// </summary>
        protected float _SpriteDofMaxBlur;
        
        protected float _SimpleDofNearStart;
        
        protected float _IronsightsDofStartFade;
        
        protected float _SpriteDofNearEnd;
        
        /// <summary>
        /// Declared among the floats rather than beside FieldFlagChanged1. Equals and GetHashCode
        /// still visit it at this position in their sequence.
        /// </summary>
        protected uint _FieldFlagChanged0;
        
        protected float _Anisotropy;
        
        protected float _SimpleDofMaxBlur;
        
        protected float _SimpleDofFarEnd;
        
        protected float _IronsightsDofCircleFadeDistance;
        
        /// <summary>
        /// Enable and the other bool switches are stored apart from the values they name. Setting
        /// Enable to false keeps every other value, and those values still decide Equals.
        /// </summary>
        protected bool _Enable;
        
        protected bool _CompositeEnableNearBlur;
        
        protected bool _DebugDrawFocusPlane;
        
        protected bool _UseCameraSettings;
        
        protected bool _IronsightsDofActive;
        
        /// <summary>
        /// Byte counterpart of FieldFlagChanged0. Assigning a uint here needs an explicit cast,
        /// which in an unchecked context keeps only the lowest eight bits.
        /// </summary>
        protected byte _FieldFlagChanged1;
        
        protected bool _TransparentEdgePostDoFEnable;
        
        protected bool _ChromaticAbberationEnable;
        
        protected bool _IronsightsDofCircleBlur;
        
        /// <summary>
        /// Byte counterpart of FieldFlagOverride0, with the same explicit-cast rule as
        /// FieldFlagChanged1.
        /// </summary>
        protected byte _FieldFlagOverride1;
        
        protected bool _OverBlurringUpsampleEnable;
        
        /// <summary>
        /// This property is declared first but tagged FieldIndex 28. Anything that reads FieldIndex
        /// therefore sees a different order from Equals and GetHashCode, which follow declaration
        /// order.
        /// </summary>
        [HashAttribute(875258717)]
        [EbxFieldMetaAttribute(49, 0u, typeof(global::Sdk.Ebx.TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(28)]
        public PointerRef SpriteDofBokehTexture {
            get {
                return this._SpriteDofBokehTexture;
            }
            set {
                this._SpriteDofBokehTexture = value;
            }
        }
        
        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16643, 8u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public uint FieldFlagOverride0 {
            get {
                return this._FieldFlagOverride0;
            }
            set {
                this._FieldFlagOverride0 = value;
            }
        }
        
        [HashAttribute(1426433196)]
        [EbxFieldMetaAttribute(16691, 12u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public float IronsightsDofEndFadeOut {
            get {
                return this._IronsightsDofEndFadeOut;
            }
            set {
                this._IronsightsDofEndFadeOut = value;
            }
        }
        
        [HashAttribute(-299327218)]
        [EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float BlurFactor {
            get {
                return this._BlurFactor;
            }
            set {
                this._BlurFactor = value;
            }
        }
        
        [HashAttribute(-1739600174)]
        [EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float BlurAdd {
            get {
                return this._BlurAdd;
            }
            set {
                this._BlurAdd = value;
            }
        }
        
        [HashAttribute(530901925)]
        [EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float IronsightsDofStartFadeOut {
            get {
                return this._IronsightsDofStartFadeOut;
            }
            set {
                this._IronsightsDofStartFadeOut = value;
            }
        }
        
        [HashAttribute(664778927)]
        [EbxFieldMetaAttribute(16691, 28u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public float OpticalVignetting {
            get {
                return this._OpticalVignetting;
            }
            set {
                this._OpticalVignetting = value;
            }
        }
        
        [HashAttribute(-1086000596)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public float SpriteDofNearStart {
            get {
                return this._SpriteDofNearStart;
            }
            set {
                this._SpriteDofNearStart = value;
            }
        }
        
        [HashAttribute(-1549653308)]
        [EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float HipToIronsightsFade {
            get {
                return this._HipToIronsightsFade;
            }
            set {
                this._HipToIronsightsFade = value;
            }
        }
        
        [HashAttribute(-2123920232)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public float SpriteDofFarEnd {
            get {
                return this._SpriteDofFarEnd;
            }
            set {
                this._SpriteDofFarEnd = value;
            }
        }
        
        [HashAttribute(261695559)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float SimpleDofFarStart {
            get {
                return this._SimpleDofFarStart;
            }
            set {
                this._SimpleDofFarStart = value;
            }
        }
        
        [HashAttribute(1876425209)]
        [EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float IronsightsFocalDistance {
            get {
                return this._IronsightsFocalDistance;
            }
            set {
                this._IronsightsFocalDistance = value;
            }
        }
        
        [HashAttribute(-748566522)]
        [EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float SimpleDofNearEnd {
            get {
                return this._SimpleDofNearEnd;
            }
            set {
                this._SimpleDofNearEnd = value;
            }
        }
        
        [HashAttribute(284517345)]
        [EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float SimpleDofPhysicalCameraApertureOverride {
            get {
                return this._SimpleDofPhysicalCameraApertureOverride;
            }
            set {
                this._SimpleDofPhysicalCameraApertureOverride = value;
            }
        }
        
        [HashAttribute(1164348854)]
        [EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float FocusDistance {
            get {
                return this._FocusDistance;
            }
            set {
                this._FocusDistance = value;
            }
        }
        
        [HashAttribute(1458988012)]
        [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float IronsightsDofCircleDistance {
            get {
                return this._IronsightsDofCircleDistance;
            }
            set {
                this._IronsightsDofCircleDistance = value;
            }
        }
        
        [HashAttribute(1419883733)]
        [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public float SpriteDofFarStart {
            get {
                return this._SpriteDofFarStart;
            }
            set {
                this._SpriteDofFarStart = value;
            }
        }
        
        [HashAttribute(1061618454)]
        [EbxFieldMetaAttribute(16517, 72u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public global::FrostySdk.Ebx.BlurFilter SimpleDofBlurFilter {
            get {
                return this._SimpleDofBlurFilter;
            }
            set {
                this._SimpleDofBlurFilter = value;
            }
        }
        
        [HashAttribute(-416856655)]
        [EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float SpriteDofMaxBlur {
            get {
                return this._SpriteDofMaxBlur;
            }
            set {
                this._SpriteDofMaxBlur = value;
            }
        }
        
        [HashAttribute(-66934040)]
        [EbxFieldMetaAttribute(16691, 80u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float SimpleDofNearStart {
            get {
                return this._SimpleDofNearStart;
            }
            set {
                this._SimpleDofNearStart = value;
            }
        }
        
        [HashAttribute(-817024628)]
        [EbxFieldMetaAttribute(16691, 84u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float IronsightsDofStartFade {
            get {
                return this._IronsightsDofStartFade;
            }
            set {
                this._IronsightsDofStartFade = value;
            }
        }
        
        [HashAttribute(-71840981)]
        [EbxFieldMetaAttribute(16691, 88u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public float SpriteDofNearEnd {
            get {
                return this._SpriteDofNearEnd;
            }
            set {
                this._SpriteDofNearEnd = value;
            }
        }
        
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16643, 92u, null, false, 0)]
        [FieldIndexAttribute(36)]
        public uint FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }
        
        [HashAttribute(2113408491)]
        [EbxFieldMetaAttribute(16691, 96u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public float Anisotropy {
            get {
                return this._Anisotropy;
            }
            set {
                this._Anisotropy = value;
            }
        }
        
        [HashAttribute(903550632)]
        [EbxFieldMetaAttribute(16691, 100u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float SimpleDofMaxBlur {
            get {
                return this._SimpleDofMaxBlur;
            }
            set {
                this._SimpleDofMaxBlur = value;
            }
        }
        
        [HashAttribute(396056310)]
        [EbxFieldMetaAttribute(16691, 104u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float SimpleDofFarEnd {
            get {
                return this._SimpleDofFarEnd;
            }
            set {
                this._SimpleDofFarEnd = value;
            }
        }
        
        [HashAttribute(847376003)]
        [EbxFieldMetaAttribute(16691, 108u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public float IronsightsDofCircleFadeDistance {
            get {
                return this._IronsightsDofCircleFadeDistance;
            }
            set {
                this._IronsightsDofCircleFadeDistance = value;
            }
        }
        
        /// <summary>
        /// Enable carries FieldIndex 0 even though it is declared after 27 other properties, so
        /// moving members within the class does not change these index numbers.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 112u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enable {
            get {
                return this._Enable;
            }
            set {
                this._Enable = value;
            }
        }
        
        [HashAttribute(161906250)]
        [EbxFieldMetaAttribute(16547, 113u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public bool CompositeEnableNearBlur {
            get {
                return this._CompositeEnableNearBlur;
            }
            set {
                this._CompositeEnableNearBlur = value;
            }
        }
        
        [HashAttribute(-253122548)]
        [EbxFieldMetaAttribute(16547, 114u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool DebugDrawFocusPlane {
            get {
                return this._DebugDrawFocusPlane;
            }
            set {
                this._DebugDrawFocusPlane = value;
            }
        }
        
        [HashAttribute(-456184701)]
        [EbxFieldMetaAttribute(16547, 115u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool UseCameraSettings {
            get {
                return this._UseCameraSettings;
            }
            set {
                this._UseCameraSettings = value;
            }
        }
        
        [HashAttribute(165213690)]
        [EbxFieldMetaAttribute(16547, 116u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool IronsightsDofActive {
            get {
                return this._IronsightsDofActive;
            }
            set {
                this._IronsightsDofActive = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 37 is the highest in the class, and the four flag properties hold indices 34
        /// to 37.
        /// </summary>
        [HashAttribute(-1942098821)]
        [EbxFieldMetaAttribute(16579, 117u, null, false, 0)]
        [FieldIndexAttribute(37)]
        public byte FieldFlagChanged1 {
            get {
                return this._FieldFlagChanged1;
            }
            set {
                this._FieldFlagChanged1 = value;
            }
        }
        
        [HashAttribute(1816735907)]
        [EbxFieldMetaAttribute(16547, 118u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool TransparentEdgePostDoFEnable {
            get {
                return this._TransparentEdgePostDoFEnable;
            }
            set {
                this._TransparentEdgePostDoFEnable = value;
            }
        }
        
        [HashAttribute(-1234189668)]
        [EbxFieldMetaAttribute(16547, 119u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public bool ChromaticAbberationEnable {
            get {
                return this._ChromaticAbberationEnable;
            }
            set {
                this._ChromaticAbberationEnable = value;
            }
        }
        
        [HashAttribute(1217276142)]
        [EbxFieldMetaAttribute(16547, 120u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public bool IronsightsDofCircleBlur {
            get {
                return this._IronsightsDofCircleBlur;
            }
            set {
                this._IronsightsDofCircleBlur = value;
            }
        }
        
        [HashAttribute(-1994821776)]
        [EbxFieldMetaAttribute(16579, 121u, null, false, 0)]
        [FieldIndexAttribute(35)]
        public byte FieldFlagOverride1 {
            get {
                return this._FieldFlagOverride1;
            }
            set {
                this._FieldFlagOverride1 = value;
            }
        }
        
        [HashAttribute(-1033046896)]
        [EbxFieldMetaAttribute(16547, 122u, null, false, 0)]
        [FieldIndexAttribute(33)]
        public bool OverBlurringUpsampleEnable {
            get {
                return this._OverBlurringUpsampleEnable;
            }
            set {
                this._OverBlurringUpsampleEnable = value;
            }
        }
        
        /// <summary>
        /// Compares by value across all 38 properties. Null or any object that is not a
        /// DofComponentState returns false; otherwise the &amp;&amp; chain stops at the first
        /// property that differs.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == default)) {
                return false;
            }
            // An instance of a type derived from DofComponentState passes this check and is then
            // compared on these properties only.
            if ((obj is global::Sdk.Ebx.DofComponentState) == false) {
                return false;
            }
            // This cast cannot fail, because the check above has already confirmed the type.
            global::Sdk.Ebx.DofComponentState o = ((global::Sdk.Ebx.DofComponentState)(obj));
            // Floats compare with ==, so 0.0f and -0.0f count as equal. Example: two states that
            // differ only in BlurFactor pass the first three comparisons, return false at the
            // fourth, and never read the remaining properties.
            return ((((((((((((((((((((((((((((((((((((((this.SpriteDofBokehTexture == o.SpriteDofBokehTexture) 
                        && (this.FieldFlagOverride0 == o.FieldFlagOverride0)) 
                        && (this.IronsightsDofEndFadeOut == o.IronsightsDofEndFadeOut)) 
                        && (this.BlurFactor == o.BlurFactor)) 
                        && (this.BlurAdd == o.BlurAdd)) 
                        && (this.IronsightsDofStartFadeOut == o.IronsightsDofStartFadeOut)) 
                        && (this.OpticalVignetting == o.OpticalVignetting)) 
                        && (this.SpriteDofNearStart == o.SpriteDofNearStart)) 
                        && (this.HipToIronsightsFade == o.HipToIronsightsFade)) 
                        && (this.SpriteDofFarEnd == o.SpriteDofFarEnd)) 
                        && (this.SimpleDofFarStart == o.SimpleDofFarStart)) 
                        && (this.IronsightsFocalDistance == o.IronsightsFocalDistance)) 
                        && (this.SimpleDofNearEnd == o.SimpleDofNearEnd)) 
                        && (this.SimpleDofPhysicalCameraApertureOverride == o.SimpleDofPhysicalCameraApertureOverride)) 
                        && (this.FocusDistance == o.FocusDistance)) 
                        && (this.IronsightsDofCircleDistance == o.IronsightsDofCircleDistance)) 
                        && (this.SpriteDofFarStart == o.SpriteDofFarStart)) 
                        && (this.SimpleDofBlurFilter == o.SimpleDofBlurFilter)) 
                        && (this.SpriteDofMaxBlur == o.SpriteDofMaxBlur)) 
                        && (this.SimpleDofNearStart == o.SimpleDofNearStart)) 
                        && (this.IronsightsDofStartFade == o.IronsightsDofStartFade)) 
                        && (this.SpriteDofNearEnd == o.SpriteDofNearEnd)) 
                        && (this.FieldFlagChanged0 == o.FieldFlagChanged0)) 
                        && (this.Anisotropy == o.Anisotropy)) 
                        && (this.SimpleDofMaxBlur == o.SimpleDofMaxBlur)) 
                        && (this.SimpleDofFarEnd == o.SimpleDofFarEnd)) 
                        && (this.IronsightsDofCircleFadeDistance == o.IronsightsDofCircleFadeDistance)) 
                        && (this.Enable == o.Enable)) 
                        && (this.CompositeEnableNearBlur == o.CompositeEnableNearBlur)) 
                        && (this.DebugDrawFocusPlane == o.DebugDrawFocusPlane)) 
                        && (this.UseCameraSettings == o.UseCameraSettings)) 
                        && (this.IronsightsDofActive == o.IronsightsDofActive)) 
                        && (this.FieldFlagChanged1 == o.FieldFlagChanged1)) 
                        && (this.TransparentEdgePostDoFEnable == o.TransparentEdgePostDoFEnable)) 
                        && (this.ChromaticAbberationEnable == o.ChromaticAbberationEnable)) 
                        && (this.IronsightsDofCircleBlur == o.IronsightsDofCircleBlur)) 
                        && (this.FieldFlagOverride1 == o.FieldFlagOverride1)) 
                        && (this.OverBlurringUpsampleEnable == o.OverBlurringUpsampleEnable));
        }
        
        /// <summary>
        /// Combines all 38 property hashes in the same order Equals compares them. States that are
        /// Equals therefore hash alike, provided each property type's hash agrees with its ==.
        /// Adding a property means adding it both here and in Equals.
        /// </summary>
        public override int GetHashCode() {
            // unchecked makes the repeated multiplications wrap around on int overflow instead of
            // throwing, even when the project compiles with overflow checking on.
            unchecked {
                // Seeds the running hash with Init multiplied by Prime before any property is
                // mixed in.
                int hash = (FNV1Hash.Init * FNV1Hash.Prime);
                // Each step XORs one property's hash into the running value and then multiplies by
                // Prime, so the same values in a different order give a different chain.
                // SpriteDofBokehTexture is mixed in first and OverBlurringUpsampleEnable last.
                hash = ((hash ^ this.SpriteDofBokehTexture.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.IronsightsDofEndFadeOut.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.BlurFactor.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.BlurAdd.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.IronsightsDofStartFadeOut.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.OpticalVignetting.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.SpriteDofNearStart.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.HipToIronsightsFade.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.SpriteDofFarEnd.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.SimpleDofFarStart.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.IronsightsFocalDistance.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.SimpleDofNearEnd.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.SimpleDofPhysicalCameraApertureOverride.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.FocusDistance.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.IronsightsDofCircleDistance.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.SpriteDofFarStart.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.SimpleDofBlurFilter.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.SpriteDofMaxBlur.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.SimpleDofNearStart.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.IronsightsDofStartFade.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.SpriteDofNearEnd.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.Anisotropy.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.SimpleDofMaxBlur.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.SimpleDofFarEnd.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.IronsightsDofCircleFadeDistance.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.Enable.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.CompositeEnableNearBlur.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.DebugDrawFocusPlane.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.UseCameraSettings.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.IronsightsDofActive.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.FieldFlagChanged1.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.TransparentEdgePostDoFEnable.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.ChromaticAbberationEnable.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.IronsightsDofCircleBlur.GetHashCode()) * FNV1Hash.Prime);
                hash = ((hash ^ this.FieldFlagOverride1.GetHashCode()) * FNV1Hash.Prime);
                // The last property is XORed in without a final multiply. Because bool.GetHashCode
                // gives 1 for true and 0 for false, toggling OverBlurringUpsampleEnable alone
                // flips only the lowest bit of the result.
                return (hash ^ this.OverBlurringUpsampleEnable.GetHashCode());
            }
        }
    }
}
