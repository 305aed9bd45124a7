/*
 * Pairs a Vec4 value with a reference to an effect parameter and two byte flag fields, and gives
 * the whole a value equality: Equals compares all four fields and GetHashCode mixes the same four,
 * so two instances with equal fields match as set or dictionary keys. Every field has a public
 * setter, so changing one after the instance is stored as a key changes its hash; a stored key
 * must not be edited in place.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(34, 16, 32, "WorldBase")]
    [Guid("158c8544-ab42-1783-0fed-bf626fec5a14")]
    [Hash(1453024023)]
    public class EcsEmitterParamGlobalComponentState {
        protected Vec4 _Value = new Vec4();
        /// <summary>
        /// The attribute names EffectParameter as the target type, but the PointerRef itself is not
        /// checked when it is set.
        /// </summary>
        protected PointerRef _Parameter;
        protected byte _FieldFlagChanged0;
        protected byte _FieldFlagOverride0;

        [Hash(883009459)]
        [FieldIndex(1)]
        [EbxFieldMeta(16418, 0u, null, false, 0)]
        public Vec4 Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }

        [Hash(769401695)]
        [FieldIndex(0)]
        [EbxFieldMeta(49, 16u, typeof(EffectParameter), false, 0)]
        public PointerRef Parameter {
            get {
                return _Parameter;
            }
            set {
                _Parameter = value;
            }
        }

        [Hash(20281195)]
        [FieldIndex(3)]
        [EbxFieldMeta(16579, 24u, null, false, 0)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        [Hash(-479240043)]
        [FieldIndex(2)]
        [EbxFieldMeta(16579, 25u, null, false, 0)]
        public byte FieldFlagOverride0 {
            get {
                return _FieldFlagOverride0;
            }
            set {
                _FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// An instance of this class or of a subclass passes the type test, while null or any other
        /// type returns false before any field is read. Parameter is compared with PointerRef's ==
        /// operator, and the two flag bytes compare by numeric value.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is EcsEmitterParamGlobalComponentState)) {
                return false;
            }
            EcsEmitterParamGlobalComponentState d = (EcsEmitterParamGlobalComponentState)obj;
            // Value is compared by value through Vec4's own Equals.
            return object.Equals(Value, d.Value) && Parameter == d.Parameter && FieldFlagChanged0 == d.FieldFlagChanged0 && FieldFlagOverride0 == d.FieldFlagOverride0;
        }

        public override int GetHashCode() {
            // An FNV-1 style mix: start from the offset basis, then multiply by the FNV prime and
            // XOR in each field's hash. The result overflows and wraps.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ Parameter.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode();
        }
    }
}
