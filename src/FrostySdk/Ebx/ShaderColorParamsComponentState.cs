/*
 * Holds one shader colour parameter's state: a four-component value, the parameter name and two
 * flag bytes. Equals and GetHashCode both read all four properties in the same order. Two
 * instances with matching contents therefore compare equal and hash alike, as long as the Vec4 and
 * CString comparisons agree with their own hashes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 16, 32, "WorldSim")]
	[ArrayGuid("31f8aa6d-9e52-7c53-518e-8b6f2e905254")]
	[Guid("e55c5892-3624-4443-10aa-17ca2b565d00")]
	public class ShaderColorParamsComponentState
	{
		protected Vec4 _Vec4Value = new Vec4();
		protected CString _ParameterName = default(CString);
		protected byte _FieldFlagOverride0;
		protected byte _FieldFlagChanged0;

		[FieldIndex(0), EbxFieldMeta(26660, 0, null, false, 0)]
		public Vec4 Vec4Value
		{
			get => _Vec4Value;
			set => _Vec4Value = value;
		}

		[FieldIndex(1), EbxFieldMeta(8310, 16, null, false, 0)]
		public CString ParameterName
		{
			get => _ParameterName;
			set => _ParameterName = value;
		}

		[FieldIndex(2), EbxFieldMeta(24774, 20, null, false, 0)]
		public byte FieldFlagOverride0
		{
			get => _FieldFlagOverride0;
			set => _FieldFlagOverride0 = value;
		}

		[FieldIndex(3), EbxFieldMeta(24774, 21, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		public override bool Equals(object obj)
		{
			// The is test also admits derived types, so a subclass instance holding the same four
			// values compares equal.
			if (obj == null || !(obj is ShaderColorParamsComponentState) )
				return false;

			var o = (ShaderColorParamsComponentState)obj;
			// The Vec4 is compared by value through its own Equals.
			return object.Equals(Vec4Value, o.Vec4Value) && ParameterName == o.ParameterName && FieldFlagOverride0 == o.FieldFlagOverride0 && FieldFlagChanged0 == o.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// Folds in each property hash in declaration order as hash = hash * Prime XOR
			// fieldHash. For two fields a and b this gives ((Init * Prime) ^ a) * Prime ^ b, so
			// moving values between fields usually changes the hash. Overflow wraps because
			// arithmetic runs unchecked by default.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Vec4Value.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ParameterName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}
}
