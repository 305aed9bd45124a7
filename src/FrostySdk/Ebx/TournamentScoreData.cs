/*
 * Holds one team's tournament record: a TournamentTeamId plus win, loss and draw counts as ints.
 * Equals and GetHashCode give it value semantics over all four members, taken in the same order.
 * BFSpartaTournamentGameScoreMessage holds two of these records, one for each side.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 0x4, 0x10, "Casablanca")]
	[Guid("54dd6760-5e1d-77c8-bc67-5415f3d5dc73")]
	[ArrayGuid("548a10aa-efde-4db3-3cc2-7b844904092f")]
	public class TournamentScoreData
	{
		protected TournamentTeamId _TeamId;

		protected int _TeamWins;

		protected int _TeamLosses;

		protected int _Draws;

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

		[EbxFieldMeta(0x60F6, 0x4, null, false, 0x0), FieldIndex(1)]
		public int TeamWins
		{
			get
			{
				return _TeamWins;
			}
			set
			{
				_TeamWins = value;
			}
		}

		[EbxFieldMeta(0x60F6, 0x8, null, false, 0x0), FieldIndex(2)]
		public int TeamLosses
		{
			get
			{
				return _TeamLosses;
			}
			set
			{
				_TeamLosses = value;
			}
		}

		[EbxFieldMeta(0x60F6, 0xc, null, false, 0x0), FieldIndex(3)]
		public int Draws
		{
			get
			{
				return _Draws;
			}
			set
			{
				_Draws = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TournamentScoreData))
			{
				return false;
			}

			TournamentScoreData tournamentScoreData = (TournamentScoreData)obj;
			// TeamId is compared with its == operator and the three counts as ints. A record
			// matches only when all four members agree, and derived types also pass the is check.
			return TeamId == tournamentScoreData.TeamId && TeamWins == tournamentScoreData.TeamWins && TeamLosses == tournamentScoreData.TeamLosses && Draws == tournamentScoreData.Draws;
		}

		public override int GetHashCode()
		{
			// Folds TeamId, TeamWins, TeamLosses and Draws in that order, multiplying by
			// FNV1Hash.Prime and then XORing at each step. int.GetHashCode returns the value
			// itself. So 3 wins and 1 loss gives ((h*P)^3)*P^1 while 1 win and 3 losses gives
			// ((h*P)^1)*P^3, and the two usually differ.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ TeamId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TeamWins.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TeamLosses.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Draws.GetHashCode();
		}
	}
}
