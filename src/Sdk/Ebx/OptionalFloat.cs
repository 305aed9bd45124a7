/*
 * Pairs a float Value with an Engaged flag, compared field by field in Equals and combined in
 * GetHashCode by the same multiply-and-XOR fold used by these optional types.
 */
namespace Sdk.Ebx
{
	[Guid("69f321d3-7d6e-3b58-0ef0-5b3f74024423")]
	[Hash(-769847904)]
	[EbxClassMeta(16418, 4, 8, "TormetroGPBaseShared")]
	public class OptionalFloat
	{
		protected float _Value;
		protected bool _Engaged;

		[Hash(883009459)][EbxFieldMeta(24883, 0, null, false, 0)][FieldIndex(0)]
		public float Value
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
			if (obj == null || !(obj is OptionalFloat))
			{
				return false;
			}
			OptionalFloat other = (OptionalFloat)obj;
			// Equality uses float ==, so Value must match exactly; a disengaged instance still has
			// its stored Value compared.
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
