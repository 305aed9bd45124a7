/*
 * Holds one shader parameter's state as an EBX class: a parameter key, alternative value slots
 * (vector, texture reference, bool) with a value-type selector, names, a conditional value and
 * flag fields. Each property wraps a protected backing field and carries metadata attributes, and
 * the declaration order differs from the FieldIndexAttribute order. Equals and GetHashCode walk
 * the same ten properties, so equal instances also hash alike as long as each field type's own
 * equality and hash agree.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("01c60e25-a33c-f5cb-3b9b-4805e3d44df8")]
    [EbxClassMeta(34, 16, 64, "WorldBase")]
    public class  ShaderParamsComponentState
    {
        /// <summary>
        /// Starts as a new instance, not null. GetHashCode calls ParameterKey.GetHashCode()
        /// directly, so it relies on this staying non-null even though the setter accepts any
        /// value.
        /// </summary>
        protected ParamDbKeyData _ParameterKey = new ParamDbKeyData();
		[EbxFieldMeta(16418, 0, null, false, 0)]
        [HashAttribute(-1281919022)]
        [FieldIndexAttribute(0)]
        public ParamDbKeyData ParameterKey { get { return _ParameterKey; } set { _ParameterKey = value; } }
        protected Vec4 _Vec4Value = new Vec4();
		[EbxFieldMeta(26658, 16, null, false, 0)]
        [HashAttribute(910324511)]
        [FieldIndexAttribute(1)]
        public Vec4 Vec4Value { get { return _Vec4Value; } set { _Vec4Value = value; } }
        /// <summary>
        /// FieldIndexAttribute gives 7 although this is the third property declared, so field index
        /// order cannot be read from source order.
        /// </summary>
        protected CString _ParameterName = default(CString);
		[EbxFieldMeta(8307, 32, null, false, 0)]
        [HashAttribute(1388006331)]
        [FieldIndexAttribute(7)]
        public CString ParameterName { get { return _ParameterName; } set { _ParameterName = value; } }
        protected CString _ConditionalName = default(CString);
		[EbxFieldMeta(8307, 40, null, false, 0)]
        [HashAttribute(-971725705)]
        [FieldIndexAttribute(6)]
        public CString ConditionalName { get { return _ConditionalName; } set { _ConditionalName = value; } }
        protected PointerRef _TextureValue;
		[EbxFieldMeta(49, 48, typeof(TextureBaseAsset), false, 0)]
        [HashAttribute(-674124981)]
        [FieldIndexAttribute(3)]
        public PointerRef TextureValue { get { return _TextureValue; } set { _TextureValue = value; } }
        protected ExternalValueConstantType _ValueType;
		/// <summary>
		/// The same HashAttribute value appears on ValueType in ShaderSamplerParameterBase, where
		/// the property type is ShaderValueType instead.
		/// </summary>
		[EbxFieldMeta(24709, 56, null, false, 0)]
        [HashAttribute(-486698786)]
        [FieldIndexAttribute(4)]
        public ExternalValueConstantType ValueType { get { return _ValueType; } set { _ValueType = value; } }
        protected uint _ConditionalValue;
		[EbxFieldMeta(24835, 60, null, false, 0)]
        [HashAttribute(-1957439193)]
        [FieldIndexAttribute(5)]
        public uint ConditionalValue { get { return _ConditionalValue; } set { _ConditionalValue = value; } }
        protected ushort _FieldFlagChanged0;
		[EbxFieldMeta(24803, 64, null, false, 0)]
        [HashAttribute(-673607336)]
        [FieldIndexAttribute(9)]
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        protected byte _FieldFlagOverride0;
		[EbxFieldMeta(24771, 66, null, false, 0)]
        [HashAttribute(-1976579720)]
        [FieldIndexAttribute(8)]
        public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
        protected bool _BoolValue;
		[EbxFieldMeta(24739, 67, null, false, 0)]
        [HashAttribute(444405347)]
        [FieldIndexAttribute(2)]
        public bool BoolValue { get { return _BoolValue; } set { _BoolValue = value; } }
        
        #region -- HashCode/Compare --
        public override bool Equals(object obj)
        {
			// `is` is false for null and true for subclasses, so a derived instance can compare
			// equal to a base instance when all ten properties match.
			if (obj == null || (obj is ShaderParamsComponentState) == false)
				return false;
				
			ShaderParamsComponentState casted = (ShaderParamsComponentState)obj;
			
			// ParameterKey uses its own Equals; the rest use !=, so string equality depends on how
			// those types define it.
			if (!object.Equals(ParameterKey, casted.ParameterKey)) return false;
			if (Vec4Value != casted.Vec4Value) return false;
			if (ParameterName != casted.ParameterName) return false;
			if (ConditionalName != casted.ConditionalName) return false;
			if (TextureValue != casted.TextureValue) return false;
			if (ValueType != casted.ValueType) return false;
			if (ConditionalValue != casted.ConditionalValue) return false;
			if (FieldFlagChanged0 != casted.FieldFlagChanged0) return false;
			if (FieldFlagOverride0 != casted.FieldFlagOverride0) return false;
			if (BoolValue != casted.BoolValue) return false;
		
			return true;
        }

        public override int GetHashCode()
        {
            // Each step evaluates as (hash * Prime) ^ fieldHash, because * binds tighter than ^.
            // Int overflow wraps in the default unchecked context. Order matters: swapping two
            // fields' values usually changes the result.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ ParameterKey.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Vec4Value.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ParameterName.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ConditionalName.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ TextureValue.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ValueType.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ConditionalValue.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ BoolValue.GetHashCode();
        
            // The hash is derived from current, mutable property values. If a property changes
            // after the object is stored as a key in a hash-based collection, the object stays
            // filed under its old hash.
            return hash;
        }
        #endregion
        
    }
}
