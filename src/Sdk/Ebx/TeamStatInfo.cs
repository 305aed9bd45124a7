/*
 * Holds statistics for one team side: an optional captain database id, the TeamSide and a
 * possession percentage. Equals and GetHashCode are both built over these same three properties.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16418, 4, 16, "TormetroGPBaseShared")]
	[Guid("0db9dfd8-4976-e705-1c74-5f5f477061a5"), Hash(-1980669824)]
	public class TeamStatInfo {
		/// <summary>
		/// Created eagerly, so a fresh instance already has a non-null CaptainDbId when GetHashCode
		/// reads it.
		/// </summary>
		protected OptionalDatabaseId _CaptainDbId = new OptionalDatabaseId();
		[Hash(-113580759)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(2)]
		public OptionalDatabaseId @CaptainDbId { get { return _CaptainDbId; } set { _CaptainDbId = value; } }

		protected TeamSide _TeamSide;
		[Hash(892484179)]
		[EbxFieldMeta(24709, 8, null, false, 0)]
		[FieldIndex(0)]
		public TeamSide @TeamSide { get { return _TeamSide; } set { _TeamSide = value; } }

		protected uint _PossessionPercentage;
		[Hash(753064459)]
		[EbxFieldMeta(24835, 12, null, false, 0)]
		[FieldIndex(1)]
		public uint @PossessionPercentage { get { return _PossessionPercentage; } set { _PossessionPercentage = value; } }

		public override bool Equals(object obj) {
			if (obj == null || obj is TeamStatInfo == false) {
				return false;
			}
			var rhs = (TeamStatInfo)obj;
			// Casting both sides to object makes this a reference identity check, not any ==
			// operator that OptionalDatabaseId may define.
			return (object)this.CaptainDbId == (object)rhs.CaptainDbId &&
				this.TeamSide == rhs.TeamSide &&
				this.PossessionPercentage == rhs.PossessionPercentage;
		}

		public override int GetHashCode() {
			unchecked {
				return
					((FNV1Hash.Init * FNV1Hash.Prime ^ this.CaptainDbId.GetHashCode()) * FNV1Hash.Prime ^
					this.TeamSide.GetHashCode()) * FNV1Hash.Prime ^
					this.PossessionPercentage.GetHashCode();
			}
		}
	}
}
