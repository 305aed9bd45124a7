/*
 * Describes a tournament team by its TournamentTeamId, a TeamName CString and a TeamIcon CString.
 * Equals and GetHashCode both cover all three members, so the name and icon count toward identity
 * as well as the id.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 0x8, 0x10, "Casablanca")]
	[Guid("d0c89065-0e88-75d3-fd1b-b8ff8b0b06cd")]
	[ArrayGuid("28ae3ada-972a-ddfb-306f-afb5029eda0b")]
	public class TournamentTeamData
	{
		protected TournamentTeamId _TeamId;

		protected CString _TeamName = default(CString);

		protected CString _TeamIcon = default(CString);

		[EbxFieldMeta(0x608A, 0x0, null, false, 0x0), FieldIndex(0)]
		public TournamentTeamId TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		[EbxFieldMeta(0x2076, 0x4, null, false, 0x0), FieldIndex(1)]
		public CString TeamName
		{
			get
			{
				return _TeamName;
			}
			set
			{
				_TeamName = value;
			}
		}

		[EbxFieldMeta(0x2076, 0x8, null, false, 0x0), FieldIndex(2)]
		public CString TeamIcon
		{
			get
			{
				return _TeamIcon;
			}
			set
			{
				_TeamIcon = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TournamentTeamData))
			{
				return false;
			}

			TournamentTeamData tournamentTeamData = (TournamentTeamData)obj;
			// Two records with the same TeamId but a different name or icon are unequal. The
			// CString members are compared with CString's == operator.
			return TeamId == tournamentTeamData.TeamId && TeamName == tournamentTeamData.TeamName && TeamIcon == tournamentTeamData.TeamIcon;
		}

		public override int GetHashCode()
		{
			// Folds TeamId, TeamName and TeamIcon in the same order as Equals, multiplying by
			// FNV1Hash.Prime from FNV1Hash.Init and XORing at each step. The name and icon hashes
			// come from CString's own GetHashCode.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ TeamId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TeamName.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ TeamIcon.GetHashCode();
		}
	}
}
