/*
 * Wraps a HalfType Value with an Engaged flag; Equals requires both to match, and GetHashCode
 * folds them with FNV1Hash.Init and FNV1Hash.Prime in declaration order.
 */
namespace Sdk.Ebx
{
	[Guid("0b2dc4be-7717-2e95-722d-71710324024f")]
	[Hash(1980111521)]
	[EbxClassMeta(16418, 4, 8, "TormetroGPBaseShared")]
	public class OptionalHalfType
	{
		protected HalfType _Value;
		protected bool _Engaged;

		[Hash(883009459)][EbxFieldMeta(24709, 0, null, false, 0)][FieldIndex(0)]
		public HalfType Value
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
		[Hash(-56644523)][EbxFieldMeta(24739, 4, null, false, 0)][FieldIndex(1)]
		public bool Engaged
		{
			get
			{
				return _Engaged;
			}
			set
			{
				_Engaged = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OptionalHalfType))
			{
				return false;
			}
			OptionalHalfType other = (OptionalHalfType)obj;
			// Value is compared with HalfType's == operator; an instance of a subclass also passes
			// the type check above.
			return Value == other.Value
				&& Engaged == other.Engaged;
		}

		public override int GetHashCode()
		{
			return unchecked((((FNV1Hash.Init * FNV1Hash.Prime)
				^ Value.GetHashCode()) * FNV1Hash.Prime)
				^ Engaged.GetHashCode());
		}
	}
}
