/*
 * Holds an optional TeamSideAndPlayerDbId: a Value object plus an Engaged flag, with Equals and
 * GetHashCode over both fields.
 */
namespace Sdk.Ebx
{
	[Guid("e3654439-75e4-3dd5-6be0-117fe3a98bb4")]
	[Hash(-415215770)]
	[EbxClassMeta(16418, 4, 12, "TormetroGPBaseShared")]
	public class OptionalTeamSideAndPlayerDbId
	{
		/// <summary>
		/// A fresh instance starts with a newly constructed Value, which GetHashCode then calls
		/// GetHashCode on directly.
		/// </summary>
		protected TeamSideAndPlayerDbId _Value = new TeamSideAndPlayerDbId();
		protected bool _Engaged;

		[Hash(883009459)][EbxFieldMeta(16418, 0, null, false, 0)][FieldIndex(0)]
		public TeamSideAndPlayerDbId Value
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
		[Hash(-56644523)][EbxFieldMeta(24739, 8, null, false, 0)][FieldIndex(1)]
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

		/// <summary>
		/// Value is compared by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OptionalTeamSideAndPlayerDbId))
			{
				return false;
			}
			OptionalTeamSideAndPlayerDbId other = (OptionalTeamSideAndPlayerDbId)obj;
			return object.Equals(Value, other.Value)
				&& Engaged == other.Engaged;
		}

		public override int GetHashCode()
		{
			// Value's hash comes from TeamSideAndPlayerDbId.GetHashCode and Engaged's from bool;
			// unchecked lets the products wrap on overflow.
			return unchecked((((FNV1Hash.Init * FNV1Hash.Prime)
				^ Value.GetHashCode()) * FNV1Hash.Prime)
				^ Engaged.GetHashCode());
		}
	}
}
