/*
 * Holds one shader parameter entry as a plain data object with value equality. Ten properties sit
 * over protected fields, and each carries a hash, field metadata and a field index. Equals and
 * GetHashCode read the same ten properties in the same order, so two instances with matching
 * values produce the same hash as long as each property's own hash agrees with its equality.
 * Mutating an instance while it is stored in a hashed collection changes its hash.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	[Hash(820404106)]
	[EbxClassMeta(34, 16, 48, "WorldBase")]
	[Guid("8c2ec703-5270-5ad2-7fb9-90306bdee37d")]
	public class EcsShaderParamsComponentState
	{
		protected CString _ParameterName;
		protected CString _ConditionalName;
		protected PointerRef _TextureValue;
		protected ExternalValueConstantType _ValueType;
		protected uint _ConditionalValue;
		protected ushort _FieldFlagChanged0;
		protected byte _FieldFlagOverride0;
		protected bool _BoolValue;
		/// <summary>
		/// Only Vec4Value and ParameterKey get initializers, so a new instance already holds
		/// objects for them that GetHashCode can call into; the other fields start at their type
		/// defaults.
		/// </summary>
		protected Vec4 _Vec4Value = new Vec4();
		protected ParamDbKeyData _ParameterKey = new ParamDbKeyData();
		/// <summary>
		/// Field indexes run 0 to 9 with one per property, in an order unlike the declaration
		/// order: ParameterKey, declared last, has index 0, and Vec4Value has 1. Equals and
		/// GetHashCode follow the declaration order, not the indexes.
		/// </summary>
		[Hash(-1961503504)]
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[FieldIndex(1)]
		public Vec4 Vec4Value { get { return _Vec4Value; } set { _Vec4Value = value; } }
		[Hash(-94586065)]
		[EbxFieldMeta(115, 16u, null, false, 0)]
		[FieldIndex(7)]
		public CString ParameterName { get { return _ParameterName; } set { _ParameterName = value; } }
		[Hash(1700030456)]
		[EbxFieldMeta(115, 24u, null, false, 0)]
		[FieldIndex(6)]
		public CString ConditionalName { get { return _ConditionalName; } set { _ConditionalName = value; } }
		/// <summary>
		/// The typeof argument names TextureBaseAsset as the type this reference points to.
		/// </summary>
		[Hash(-811421350)]
		[EbxFieldMeta(49, 32u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef TextureValue { get { return _TextureValue; } set { _TextureValue = value; } }
		[Hash(-1532521405)]
		[EbxFieldMeta(16517, 40u, null, false, 0)]
		[FieldIndex(4)]
		public ExternalValueConstantType ValueType { get { return _ValueType; } set { _ValueType = value; } }
		[Hash(1188351721)]
		[EbxFieldMeta(16643, 44u, null, false, 0)]
		[FieldIndex(5)]
		public uint ConditionalValue { get { return _ConditionalValue; } set { _ConditionalValue = value; } }
		[Hash(20281195)]
		[EbxFieldMeta(16611, 48u, null, false, 0)]
		[FieldIndex(9)]
		public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[Hash(-479240043)]
		[EbxFieldMeta(16579, 50u, null, false, 0)]
		[FieldIndex(8)]
		public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
		[Hash(-726742187)]
		[EbxFieldMeta(16547, 51u, null, false, 0)]
		[FieldIndex(2)]
		public bool BoolValue { get { return _BoolValue; } set { _BoolValue = value; } }
		[Hash(1684187369)]
		[EbxFieldMeta(16418, 64u, null, false, 0)]
		[FieldIndex(0)]
		public ParamDbKeyData ParameterKey { get { return _ParameterKey; } set { _ParameterKey = value; } }
		public override bool Equals(object obj) {
			// The is test also admits subclass instances, so a derived object whose ten property
			// values match compares equal.
			if (obj == null || !(obj is EcsShaderParamsComponentState)) {
				return false;
			}
			EcsShaderParamsComponentState other = (EcsShaderParamsComponentState)obj;
			// Both names compare by text, so text content decides
			// equality, not the CString instance.
			return object.Equals(Vec4Value, other.Vec4Value) && ParameterName == other.ParameterName && ConditionalName == other.ConditionalName && TextureValue == other.TextureValue && (ValueType == other.ValueType) && ConditionalValue == other.ConditionalValue && FieldFlagChanged0 == other.FieldFlagChanged0 && FieldFlagOverride0 == other.FieldFlagOverride0 && BoolValue == other.BoolValue && object.Equals(ParameterKey, other.ParameterKey);
		}
		/// <summary>
		/// Folds the property hashes FNV-style: each step multiplies the running value by
		/// FNV1Hash.Prime and then XORs in the next hash. For two hashes a and b the result is
		/// ((Init*Prime)^a)*Prime^b, so swapping the two steps yields a different value.
		/// </summary>
		public override int GetHashCode() {
			int result = FNV1Hash.Init;
			// Overflow in these multiplications wraps under C#'s default unchecked arithmetic
			// instead of throwing.
			result = (result * FNV1Hash.Prime) ^ Vec4Value.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ ParameterName.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ ConditionalName.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ TextureValue.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ ValueType.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ ConditionalValue.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ BoolValue.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ ParameterKey.GetHashCode();
			return result;
		}
		public EcsShaderParamsComponentState() { }
	}
}
