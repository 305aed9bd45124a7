/*
 * Pairs a parameter key with a boxed value, and defines value equality and a matching hash over
 * both fields.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 32, "EmitterBase")]
	[Guid("da1050e9-a3f2-187b-136a-e38d09df5a72")]
	[TypeInfoGuid("187ba3f2-6a13-8de3-09df-5a7295ac429b")]
	[Hash(181727244)]
	public class EmitterGraphSerializedParameterValue
	{
		[Hash(883009459)]
		[EbxFieldMeta(419, 0U, null, false, 0)]
		[FieldIndex(1)]
		public BoxedValueRef Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				this._Value = value;
			}
		}

		[Hash(769401695)]
		[EbxFieldMeta(32, 16U, null, false, 0)]
		[FieldIndex(0)]
		public ParamDbKeySerialized Parameter
		{
			get
			{
				return this._Parameter;
			}
			set
			{
				this._Parameter = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj != null && obj is EmitterGraphSerializedParameterValue)
			{
				EmitterGraphSerializedParameterValue emitterGraphSerializedParameterValue = (EmitterGraphSerializedParameterValue)obj;
				// Value is compared with the == operator, while Parameter goes through
				// object.Equals, which also returns true when both sides are null.
				return this.Value == emitterGraphSerializedParameterValue.Value && object.Equals(this.Parameter, emitterGraphSerializedParameterValue.Parameter);
			}
			return false;
		}

		public override int GetHashCode()
		{
			// FNV-style combine: the seed is multiplied by the prime and xored with Value's hash,
			// then multiplied by the prime again and xored with Parameter's hash. Both fields must
			// be non-null here.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Value.GetHashCode()) * FNV1Hash.Prime ^ this.Parameter.GetHashCode();
		}

		protected BoxedValueRef _Value = new BoxedValueRef();

		protected ParamDbKeySerialized _Parameter = new ParamDbKeySerialized();
	}
}
