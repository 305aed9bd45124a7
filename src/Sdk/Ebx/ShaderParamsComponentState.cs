/*
 * Holds ten fields: a Vec4, a bool and a texture reference, which by type can carry a value; an
 * ExternalValueConstantType; a parameter name and key; a conditional name and value; and two flag
 * fields. Instances are compared by content. Equals and GetHashCode walk the same ten fields in
 * the same order, starting with Vec4Value and ending with ParameterKey.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 16, 48, "WorldBase")]
    [GuidAttribute("01c60e25-a33c-f5cb-3b9b-4805e3d44df8")]
    [HashAttribute(810312815)]
    public class ShaderParamsComponentState {
        protected Vec4 _Vec4Value = new Vec4();
        /// <summary>
        /// Vec4 is created on construction. Equality compares it by value, so two states
        /// holding separate but equal vectors are equal.
        /// </summary>
        [HashAttribute(-1961503504), EbxFieldMetaAttribute(16418, 0u, null, false, 0), FieldIndexAttribute(1)]
        public Vec4 Vec4Value {
            get {
                return _Vec4Value;
            }
            set {
                _Vec4Value = value;
            }
        }
        /// <summary>
        /// FieldIndexAttribute sets the field indices, which differ from declaration order:
        /// ParameterKey 0, Vec4Value 1, BoolValue 2, TextureValue 3, ValueType 4, ConditionalValue
        /// 5, ConditionalName 6, ParameterName 7, FieldFlagOverride0 8 and FieldFlagChanged0 9.
        /// </summary>
        [HashAttribute(-94586065), EbxFieldMetaAttribute(115, 16u, null, false, 0), FieldIndexAttribute(7)]
        public CString ParameterName {
            get {
                return _ParameterName;
            }
            set {
                _ParameterName = value;
            }
        }
        [HashAttribute(1700030456), EbxFieldMetaAttribute(115, 24u, null, false, 0), FieldIndexAttribute(6)]
        public CString ConditionalName {
            get {
                return _ConditionalName;
            }
            set {
                _ConditionalName = value;
            }
        }
        [HashAttribute(-811421350), EbxFieldMetaAttribute(49, 32u, typeof(TextureBaseAsset), false, 0), FieldIndexAttribute(3)]
        public PointerRef TextureValue {
            get {
                return _TextureValue;
            }
            set {
                _TextureValue = value;
            }
        }
        /// <summary>
        /// ValueType is stored independently of the value fields. Nothing here ties it to which of
        /// Vec4Value, BoolValue or TextureValue is set, and all three take part in equality
        /// whatever ValueType holds.
        /// </summary>
        [HashAttribute(-1532521405), EbxFieldMetaAttribute(16517, 40u, null, false, 0), FieldIndexAttribute(4)]
        public ExternalValueConstantType ValueType {
            get {
                return _ValueType;
            }
            set {
                _ValueType = value;
            }
        }
        [HashAttribute(1188351721), EbxFieldMetaAttribute(16643, 44u, null, false, 0), FieldIndexAttribute(5)]
        public uint ConditionalValue {
            get {
                return _ConditionalValue;
            }
            set {
                _ConditionalValue = value;
            }
        }
        /// <summary>
        /// The two flag fields are compared and hashed like the rest, so two states that differ
        /// only in a flag are unequal.
        /// </summary>
        [HashAttribute(20281195), EbxFieldMetaAttribute(16611, 48u, null, false, 0), FieldIndexAttribute(9)]
        public ushort FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        [HashAttribute(-479240043), EbxFieldMetaAttribute(16579, 50u, null, false, 0), FieldIndexAttribute(8)]
        public byte FieldFlagOverride0 {
            get {
                return _FieldFlagOverride0;
            }
            set {
                _FieldFlagOverride0 = value;
            }
        }
        [HashAttribute(-726742187), EbxFieldMetaAttribute(16547, 51u, null, false, 0), FieldIndexAttribute(2)]
        public bool BoolValue {
            get {
                return _BoolValue;
            }
            set {
                _BoolValue = value;
            }
        }
        /// <summary>
        /// ParameterKey sits at offset 64 yet has FieldIndex 0. It is created on construction and
        /// compared through its own Equals.
        /// </summary>
        protected ParamDbKeyData _ParameterKey = new ParamDbKeyData();
        [HashAttribute(1684187369), EbxFieldMetaAttribute(16418, 64u, null, false, 0), FieldIndexAttribute(0)]
        public ParamDbKeyData ParameterKey {
            get {
                return _ParameterKey;
            }
            set {
                _ParameterKey = value;
            }
        }
        /// <summary>
        /// Mixes own-Equals checks (Vec4Value, ParameterKey), CString ==, PointerRef.Equals and
        /// plain value comparisons. Hash and equality must cover the same ten fields.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ShaderParamsComponentState)) {
                return false;
            }
            ShaderParamsComponentState d = (ShaderParamsComponentState)obj;
            // Vec4Value and ParameterKey go through the static object.Equals. It returns true for
            // the same reference or two nulls and false when only one side is null, and otherwise
            // calls the instance's own Equals. The && chain stops at the first field that differs.
            return object.Equals(Vec4Value, d.Vec4Value) && ParameterName == d.ParameterName && ConditionalName == d.ConditionalName && TextureValue.Equals(d.TextureValue) && ValueType == d.ValueType && ConditionalValue == d.ConditionalValue && FieldFlagChanged0 == d.FieldFlagChanged0 && FieldFlagOverride0 == d.FieldFlagOverride0 && BoolValue == d.BoolValue && object.Equals(ParameterKey, d.ParameterKey);
        }
        public override int GetHashCode() {
            // The outer unchecked lets each multiplication by the prime wrap on overflow instead
            // of throwing, even in a checked build. Each step multiplies the running value by the
            // prime and XORs in the next field's hash, so moving a field within the chain changes
            // the result.
            return unchecked(((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Vec4Value.GetHashCode()) * FNV1Hash.Prime ^ ParameterName.GetHashCode()) * FNV1Hash.Prime ^ ConditionalName.GetHashCode()) * FNV1Hash.Prime ^ TextureValue.GetHashCode()) * FNV1Hash.Prime ^ ValueType.GetHashCode()) * FNV1Hash.Prime ^ ConditionalValue.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ BoolValue.GetHashCode()) * FNV1Hash.Prime ^ ParameterKey.GetHashCode();
        }
        protected CString _ParameterName;
        protected CString _ConditionalName;
        /// <summary>
        /// Unlike Vec4Value and ParameterKey, TextureValue has no initializer, so it keeps
        /// PointerRef's default value until it is assigned.
        /// </summary>
        protected PointerRef _TextureValue;
        protected ExternalValueConstantType _ValueType;
        protected uint _ConditionalValue;
        protected ushort _FieldFlagChanged0;
        protected byte _FieldFlagOverride0;
        protected bool _BoolValue;
    }
}
