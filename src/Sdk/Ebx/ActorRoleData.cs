/*
 * Stores an actor's team, a set of role flags and a player-of-match ranking, and compares records
 * by all three values. The hash folds them in the order Team, RoleFlags, PlayerOfMatchRanking.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 12, "TormetroGPCommonShared")]
	[Guid("24ab6241-f9c4-eb96-4f93-ac304047baab")]
	[Hash(1402905336)]
	public class ActorRoleData
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ActorRoleData))
				return false;
			ActorRoleData clsOther = ((ActorRoleData)(obj));
			// RoleFlags is compared as one whole uint, so records match only when every bit is the
			// same, not merely when they share some flags.
			return
				this.Team == clsOther.Team &&
				this.RoleFlags == clsOther.RoleFlags &&
				this.PlayerOfMatchRanking == clsOther.PlayerOfMatchRanking;
		}
		
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.Team.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.RoleFlags.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.PlayerOfMatchRanking.GetHashCode();
			return hash;
		}

		protected global::Sdk.Ebx.TormetroTeam _Team;
		[FieldIndex(2)]
		[Hash(396799313)]
		[EbxFieldMeta(16517, 0, null, false, 0)]
		public global::Sdk.Ebx.TormetroTeam Team
		{
			get
			{
				return _Team;
			}
			set
			{
				_Team = value;
			}
		}

		protected uint _RoleFlags;
		[FieldIndex(0)]
		[Hash(362425663)]
		[EbxFieldMeta(16643, 4, null, false, 0)]
		public uint RoleFlags
		{
			get
			{
				return _RoleFlags;
			}
			set
			{
				_RoleFlags = value;
			}
		}

		/// <summary>
		/// This field is unsigned, so the ranking cannot go below zero, and no upper bound is
		/// enforced.
		/// </summary>
		protected uint _PlayerOfMatchRanking;
		[FieldIndex(1)]
		[Hash(-985351875)]
		[EbxFieldMeta(16643, 8, null, false, 0)]
		public uint PlayerOfMatchRanking
		{
			get
			{
				return _PlayerOfMatchRanking;
			}
			set
			{
				_PlayerOfMatchRanking = value;
			}
		}
	}
}
