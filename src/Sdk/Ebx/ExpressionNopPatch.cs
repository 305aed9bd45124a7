/*
 * Pairs a TypeRef value with an unsigned offset and defines equality and hashing over both fields.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "Expression")]
	[Guid("c3683a9f-5451-6eed-a705-9ba40da7e946")]
	[TypeInfoGuid("6eed5451-05a7-a49b-0da7-e9464e3e5b8f")]
	[Hash(505569341)]
	public class ExpressionNopPatch
	{
		protected TypeRef _Value = new TypeRef();

		protected uint _RegisterOffset;

		[Hash(883009459)]
		[EbxFieldMeta(8595, 0, null, false, 0)]
		[FieldIndex(0)]
		public TypeRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[Hash(919559283)]
		[EbxFieldMeta(24835, 8, null, false, 0)]
		[FieldIndex(1)]
		public uint RegisterOffset
		{
			get
			{
				return _RegisterOffset;
			}
			set
			{
				_RegisterOffset = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A subclass instance also passes this type test, so equality is decided only by the
			// two fields.
			if (obj == null || !(obj is ExpressionNopPatch))
			{
				return false;
			}
			ExpressionNopPatch expressionNopPatch = (ExpressionNopPatch)obj;
			// Value is compared by value, so two TypeRefs with the same contents are equal.
			return Value == expressionNopPatch.Value && RegisterOffset == expressionNopPatch.RegisterOffset;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Mixes the two field hashes in FNV style, multiplying by the prime before each
				// XOR, and unchecked makes the products wrap on overflow even in a checked build.
				// A null Value would throw here, and changing either field changes the hash of an
				// instance already stored as a key.
				return (FNV1Hash.Init * FNV1Hash.Prime ^ Value.GetHashCode()) * FNV1Hash.Prime ^ RegisterOffset.GetHashCode();
			}
		}
	}
}
