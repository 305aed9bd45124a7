/*
 * Holds an optional TeamSide: a Value plus an Engaged flag, compared field by field in Equals and
 * hashed with the shared FNV1Hash multiply-and-XOR fold.
 */
namespace Sdk.Ebx
{
	[Guid("ce428c56-26d2-86d2-bf1b-514ee016d34b")]
	[Hash(-333390470)]
	[EbxClassMeta(16418, 4, 8, "TormetroGPBaseShared")]
	public class OptionalTeamSide
	{
		protected TeamSide _Value;
		protected bool _Engaged;

		[Hash(883009459)][EbxFieldMeta(24709, 0, null, false, 0)][FieldIndex(0)]
		public TeamSide Value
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
			if (obj == null || !(obj is OptionalTeamSide))
			{
				return false;
			}
			OptionalTeamSide other = (OptionalTeamSide)obj;
			// TeamSide's == decides Value equality; two disengaged instances holding different
			// Values are still unequal, since Engaged is not checked first.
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
