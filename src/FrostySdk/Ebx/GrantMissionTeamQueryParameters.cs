/*
 * Carries two CString query values, a team name and a playthrough id, with equality over both and
 * a hash that folds both in order.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
    public class GrantMissionTeamQueryParameters
	{
        protected CString _teamName = new CString();
		protected CString _playthroughId = new CString();

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0, null, false, 0)]
		public CString teamName
		{
			get
			{
				return _teamName;
			}
			set
			{
				_teamName = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(16509, 4, null, false, 0)]
		public CString playthroughId
		{
			get
			{
				return _playthroughId;
			}
			set
			{
				_playthroughId = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GrantMissionTeamQueryParameters))
			{
				return false;
			}
			GrantMissionTeamQueryParameters other = (GrantMissionTeamQueryParameters)obj;
			// Each field is compared with CString's == operator, so equality follows that
			// operator. GetHashCode relies on CString.GetHashCode instead, and the two must agree
			// for equal parameters to hash alike.
			return teamName == other.teamName && playthroughId == other.playthroughId;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = hash * FNV1Hash.Prime ^ teamName.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ playthroughId.GetHashCode();
				return hash;
			}
		}
	}
}

#pragma warning restore CS1591
