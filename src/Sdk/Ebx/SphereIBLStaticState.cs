/*
 * Stores twenty-four settings as plain fields behind get/set properties that neither validate nor
 * react to the values they are given. Each property carries hash, field-meta and field-index
 * attributes as metadata, and nothing in this class reads them. Equals and GetHashCode both read
 * the same twenty-four properties in declaration order, so a new field has to be added to both;
 * otherwise two instances that differ only in that field will compare equal. The type test in
 * Equals admits derived instances, so a base object and a derived object holding equal values
 * compare equal.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 16, 96, "WorldBase")]
    [GuidAttribute("02697c30-42c0-2438-17d0-36cee7b91111")]
    [HashAttribute(-1220600588)]
    public class SphereIBLStaticState {
        protected PointerRef _BakedTexture;
        protected PointerRef _StaticIblGroup;
        protected System.Guid _Guid;
        protected float _InfluenceExpandDistance;
        protected LocalIBLMode _Mode;
        protected uint _RenderPriority;
        protected float _UpdatePriorityBias;
        /// <summary>
        /// This value is stored and compared like any other field, and no setter in this class sets
        /// or clears it when another field changes.
        /// </summary>
        protected uint _FieldFlagChanged0;
        protected float _CaptureDistance;
        protected float _InfluenceFadeDistance;
        protected float _CaptureFadeDistance;
        protected ushort _ObjectLayers;
        protected ushort _StaticIblGroupPriority;
        /// <summary>
        /// The nine bools start as false on a new instance and are compared and hashed one at a
        /// time, so flipping any single flag makes Equals return false.
        /// </summary>
        protected bool _CaptureGBuffer;
        protected bool _CaptureIndirectLighting;
        protected bool _CaptureFog;
        protected bool _CaptureSkyMask;
        protected bool _DoNotUpdateBakedTexture;
        protected bool _UseProxyReprojection;
        protected bool _CaptureSky;
        protected bool _UpdateWhenMoving;
        protected bool _AllowEnergyIncreaseInNormalization;
        /// <summary>
        /// LocalOffset and TransformSpace start as new instances instead of default values, so a
        /// freshly built object already has something for Equals and GetHashCode to call into.
        /// </summary>
        protected Vec3 _LocalOffset = new Vec3();
        protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();
        /// <summary>
        /// FieldIndexAttribute numbers 0 through 23 are each used exactly once, but they do not
        /// follow declaration order: this property is 0, TransformSpace at the end is 1 and Guid is
        /// 2.
        /// </summary>
        [HashAttribute(-1487121637)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec3 LocalOffset {
            get {
                return _LocalOffset;
            }
            set {
                _LocalOffset = value;
            }
        }
        /// <summary>
        /// The attribute's typeof(TextureBaseAsset) is the only place the expected target type
        /// appears, and the setter stores whatever PointerRef it is handed without checking it.
        /// </summary>
        [HashAttribute(1529941012)]
        [EbxFieldMetaAttribute(49, 16u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(21)]
        public PointerRef BakedTexture {
            get {
                return _BakedTexture;
            }
            set {
                _BakedTexture = value;
            }
        }
        /// <summary>
        /// As with BakedTexture, PbrReflectionVolumeEntityGroup is named only in the attribute, and
        /// the setter does not check the target.
        /// </summary>
        [HashAttribute(-1698625425)]
        [EbxFieldMetaAttribute(49, 24u, typeof(PbrReflectionVolumeEntityGroup), false, 0)]
        [FieldIndexAttribute(18)]
        public PointerRef StaticIblGroup {
            get {
                return _StaticIblGroup;
            }
            set {
                _StaticIblGroup = value;
            }
        }
        /// <summary>
        /// System.Guid is a value type, so the getter hands back a copy and Equals compares the
        /// 128-bit value rather than an identity.
        /// </summary>
        [HashAttribute(-411641986)]
        [EbxFieldMetaAttribute(16723, 32u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public System.Guid Guid {
            get {
                return _Guid;
            }
            set {
                _Guid = value;
            }
        }
        [HashAttribute(1438807820)]
        [EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float InfluenceExpandDistance {
            get {
                return _InfluenceExpandDistance;
            }
            set {
                _InfluenceExpandDistance = value;
            }
        }
        /// <summary>
        /// Mode is an enum, so any value of its underlying type can be stored, including one
        /// outside the declared members, and Equals compares that value directly.
        /// </summary>
        [HashAttribute(-742115394)]
        [EbxFieldMetaAttribute(16517, 52u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public LocalIBLMode Mode {
            get {
                return _Mode;
            }
            set {
                _Mode = value;
            }
        }
        [HashAttribute(1244775765)]
        [EbxFieldMetaAttribute(16643, 56u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public uint RenderPriority {
            get {
                return _RenderPriority;
            }
            set {
                _RenderPriority = value;
            }
        }
        [HashAttribute(-903817631)]
        [EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float UpdatePriorityBias {
            get {
                return _UpdatePriorityBias;
            }
            set {
                _UpdatePriorityBias = value;
            }
        }
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16643, 64u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public uint FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        /// <summary>
        /// There is no range check, so negative, infinite or NaN distances are stored exactly as
        /// given.
        /// </summary>
        [HashAttribute(-496711533)]
        [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float CaptureDistance {
            get {
                return _CaptureDistance;
            }
            set {
                _CaptureDistance = value;
            }
        }
        /// <summary>
        /// No accessor keeps any ordering between this value, InfluenceExpandDistance and the
        /// capture distances, so a fade larger than its distance is stored unchanged.
        /// </summary>
        [HashAttribute(-670306575)]
        [EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float InfluenceFadeDistance {
            get {
                return _InfluenceFadeDistance;
            }
            set {
                _InfluenceFadeDistance = value;
            }
        }
        [HashAttribute(-2059187817)]
        [EbxFieldMetaAttribute(16691, 76u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float CaptureFadeDistance {
            get {
                return _CaptureFadeDistance;
            }
            set {
                _CaptureFadeDistance = value;
            }
        }
        /// <summary>
        /// As a ushort this holds 0 to 65535, and a wider integer must be cast to it, which drops
        /// the upper bits.
        /// </summary>
        [HashAttribute(-1566111378)]
        [EbxFieldMetaAttribute(16611, 80u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public ushort ObjectLayers {
            get {
                return _ObjectLayers;
            }
            set {
                _ObjectLayers = value;
            }
        }
        /// <summary>
        /// This priority is stored independently of StaticIblGroup, and changing one leaves the
        /// other as it was.
        /// </summary>
        [HashAttribute(-1731456877)]
        [EbxFieldMetaAttribute(16611, 82u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public ushort StaticIblGroupPriority {
            get {
                return _StaticIblGroupPriority;
            }
            set {
                _StaticIblGroupPriority = value;
            }
        }
        [HashAttribute(-1431731201)]
        [EbxFieldMetaAttribute(16547, 84u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public bool CaptureGBuffer {
            get {
                return _CaptureGBuffer;
            }
            set {
                _CaptureGBuffer = value;
            }
        }
        [HashAttribute(-40559937)]
        [EbxFieldMetaAttribute(16547, 85u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public bool CaptureIndirectLighting {
            get {
                return _CaptureIndirectLighting;
            }
            set {
                _CaptureIndirectLighting = value;
            }
        }
        [HashAttribute(1648842316)]
        [EbxFieldMetaAttribute(16547, 86u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool CaptureFog {
            get {
                return _CaptureFog;
            }
            set {
                _CaptureFog = value;
            }
        }
        [HashAttribute(146663501)]
        [EbxFieldMetaAttribute(16547, 87u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool CaptureSkyMask {
            get {
                return _CaptureSkyMask;
            }
            set {
                _CaptureSkyMask = value;
            }
        }
        /// <summary>
        /// Nothing here ties this flag to BakedTexture, and setting either one leaves the other
        /// unchanged.
        /// </summary>
        [HashAttribute(1408327002)]
        [EbxFieldMetaAttribute(16547, 88u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public bool DoNotUpdateBakedTexture {
            get {
                return _DoNotUpdateBakedTexture;
            }
            set {
                _DoNotUpdateBakedTexture = value;
            }
        }
        [HashAttribute(-274563178)]
        [EbxFieldMetaAttribute(16547, 89u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool UseProxyReprojection {
            get {
                return _UseProxyReprojection;
            }
            set {
                _UseProxyReprojection = value;
            }
        }
        [HashAttribute(-1318742772)]
        [EbxFieldMetaAttribute(16547, 90u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool CaptureSky {
            get {
                return _CaptureSky;
            }
            set {
                _CaptureSky = value;
            }
        }
        [HashAttribute(538083383)]
        [EbxFieldMetaAttribute(16547, 91u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool UpdateWhenMoving {
            get {
                return _UpdateWhenMoving;
            }
            set {
                _UpdateWhenMoving = value;
            }
        }
        [HashAttribute(-203572070)]
        [EbxFieldMetaAttribute(16547, 92u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool AllowEnergyIncreaseInNormalization {
            get {
                return _AllowEnergyIncreaseInNormalization;
            }
            set {
                _AllowEnergyIncreaseInNormalization = value;
            }
        }
        [HashAttribute(55499087)]
        [EbxFieldMetaAttribute(34, 96u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public TransformSpaceHandle TransformSpace {
            get {
                return _TransformSpace;
            }
            set {
                _TransformSpace = value;
            }
        }
        /// <summary>
        /// Equals compares LocalOffset through its own Equals and TransformSpace with an (object)
        /// cast, which is a reference comparison. The float fields use ==, so a NaN value makes an
        /// object unequal to itself.
        /// </summary>
        public override bool Equals(object obj) {
            // The is test already fails for null, and it also accepts any subclass instance, so d
            // may be a derived type.
            if (obj == null || !(obj is SphereIBLStaticState)) {
                return false;
            }
            // This cast cannot fail, because the type test above has already passed.
            SphereIBLStaticState d = (SphereIBLStaticState)obj;
            // BakedTexture and StaticIblGroup are compared by value through PointerRef's ==.
            return object.Equals(LocalOffset, d.LocalOffset) && BakedTexture == d.BakedTexture && StaticIblGroup == d.StaticIblGroup && Guid == d.Guid && InfluenceExpandDistance == d.InfluenceExpandDistance && Mode == d.Mode && RenderPriority == d.RenderPriority && UpdatePriorityBias == d.UpdatePriorityBias && FieldFlagChanged0 == d.FieldFlagChanged0 && CaptureDistance == d.CaptureDistance && InfluenceFadeDistance == d.InfluenceFadeDistance && CaptureFadeDistance == d.CaptureFadeDistance && ObjectLayers == d.ObjectLayers && StaticIblGroupPriority == d.StaticIblGroupPriority && CaptureGBuffer == d.CaptureGBuffer && CaptureIndirectLighting == d.CaptureIndirectLighting && CaptureFog == d.CaptureFog && CaptureSkyMask == d.CaptureSkyMask && DoNotUpdateBakedTexture == d.DoNotUpdateBakedTexture && UseProxyReprojection == d.UseProxyReprojection && CaptureSky == d.CaptureSky && UpdateWhenMoving == d.UpdateWhenMoving && AllowEnergyIncreaseInNormalization == d.AllowEnergyIncreaseInNormalization && (object)TransformSpace == (object)d.TransformSpace;
        }
        /// <summary>
        /// Folds the properties in FNV-1 style: it starts from Init times Prime, XORs in each
        /// property's hash and multiplies by Prime between properties, ending on TransformSpace
        /// with no final multiply. Because * binds tighter than ^, two properties a and b would
        /// give ((Init*Prime) ^ h(a)) * Prime ^ h(b), so swapping the values of two same-typed
        /// properties usually changes the result. Only the first product sits inside unchecked, and
        /// later products follow the build's default overflow checking. The property order matches
        /// Equals.
        /// </summary>
        public override int GetHashCode() {
            return (((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ LocalOffset.GetHashCode()) * FNV1Hash.Prime ^ BakedTexture.GetHashCode()) * FNV1Hash.Prime ^ StaticIblGroup.GetHashCode()) * FNV1Hash.Prime ^ Guid.GetHashCode()) * FNV1Hash.Prime ^ InfluenceExpandDistance.GetHashCode()) * FNV1Hash.Prime ^ Mode.GetHashCode()) * FNV1Hash.Prime ^ RenderPriority.GetHashCode()) * FNV1Hash.Prime ^ UpdatePriorityBias.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ CaptureDistance.GetHashCode()) * FNV1Hash.Prime ^ InfluenceFadeDistance.GetHashCode()) * FNV1Hash.Prime ^ CaptureFadeDistance.GetHashCode()) * FNV1Hash.Prime ^ ObjectLayers.GetHashCode()) * FNV1Hash.Prime ^ StaticIblGroupPriority.GetHashCode()) * FNV1Hash.Prime ^ CaptureGBuffer.GetHashCode()) * FNV1Hash.Prime ^ CaptureIndirectLighting.GetHashCode()) * FNV1Hash.Prime ^ CaptureFog.GetHashCode()) * FNV1Hash.Prime ^ CaptureSkyMask.GetHashCode()) * FNV1Hash.Prime ^ DoNotUpdateBakedTexture.GetHashCode()) * FNV1Hash.Prime ^ UseProxyReprojection.GetHashCode()) * FNV1Hash.Prime ^ CaptureSky.GetHashCode()) * FNV1Hash.Prime ^ UpdateWhenMoving.GetHashCode()) * FNV1Hash.Prime ^ AllowEnergyIncreaseInNormalization.GetHashCode()) * FNV1Hash.Prime ^ TransformSpace.GetHashCode();
        }
    }
}
