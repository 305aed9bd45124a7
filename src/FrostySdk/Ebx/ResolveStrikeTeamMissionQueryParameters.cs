/*
 * Query parameters carrying one strike team id, compared and hashed only by that id.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class ResolveStrikeTeamMissionQueryParameters
	{
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0u, null, false, 0)]
		public CString StrikeTeamId
		{
			get
			{
				return _StrikeTeamId;
			}
			set
			{
				_StrikeTeamId = value;
			}
		}


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ResolveStrikeTeamMissionQueryParameters))
			{
				return false;
			}
			ResolveStrikeTeamMissionQueryParameters resolveStrikeTeamMissionQueryParameters = (ResolveStrikeTeamMissionQueryParameters)obj;
			// Converts both ids to string first, so string == compares them ordinally, and two ids
			// that convert to null count as equal.
			return (string)StrikeTeamId == (string)resolveStrikeTeamMissionQueryParameters.StrikeTeamId;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// This computes (Init * Prime) ^ id hash, since * binds before ^. It is the same shape
			// as the other parameter types.
			return hash * FNV1Hash.Prime ^ StrikeTeamId.GetHashCode();
		}

		protected CString _StrikeTeamId;
	}
}
