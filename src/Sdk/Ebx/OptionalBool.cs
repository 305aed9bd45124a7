/*
 * Pairs a bool Value with an Engaged flag; two instances are equal only when both fields match,
 * and the hash folds both fields in with the FNV1Hash constants.
 */
namespace Sdk.Ebx
{
	[Guid("823cc749-8632-d0ce-b702-2a36b45adfb6")]
	[Hash(-1271899353)]
	[EbxClassMeta(16418, 1, 2, "TormetroGPBaseShared")]
	public class OptionalBool
	{
		protected bool _Value;
		protected bool _Engaged;

		[Hash(883009459)][EbxFieldMeta(24739, 0, null, false, 0)][FieldIndex(0)]
		public bool Value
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
		[Hash(-56644523)][EbxFieldMeta(24739, 1, null, false, 0)][FieldIndex(1)]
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
			if (obj == null || !(obj is OptionalBool))
			{
				return false;
			}
			OptionalBool other = (OptionalBool)obj;
			return Value == other.Value
				&& Engaged == other.Engaged;
		}

		public override int GetHashCode()
		{
			// unchecked lets the multiplications wrap on overflow instead of throwing; folding
			// Value first and Engaged second gives each field its own position in the hash.
			return unchecked((((FNV1Hash.Init * FNV1Hash.Prime)
				^ Value.GetHashCode()) * FNV1Hash.Prime)
				^ Engaged.GetHashCode());
		}
	}
}
