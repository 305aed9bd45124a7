/*
 * Collects seventeen CString stat codes on an Asset, each a plain get/set property with no
 * validation, so any value, duplicates included, is stored as given. FieldIndex runs 1 to 17 in
 * declaration order, and the second EbxFieldMeta argument rises by 4 from 12 to 76 in step with
 * it. Keep both sequences in step when adding or reordering properties. The last six properties
 * carry a Coop prefix and repeat six names from the first group.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 80, "CasablancaShared")]
	[Guid("8b0d7bb1-f953-0612-3e67-ec96d155bc91")]
	[ArrayGuid("173a417f-d6d0-02f2-eab8-9380bedef9f4")]
	public class ScoreboardSyncSystemAsset : Asset
	{
		/// <summary>
		/// Every backing field starts as default(CString) rather than a constructed value.
		/// </summary>
		protected CString _RankStatCode = default(CString);

		protected CString _RoundscoreStatCode = default(CString);

		protected CString _KillsStatCode = default(CString);

		protected CString _DeathsStatCode = default(CString);

		protected CString _HeadshotsStatCode = default(CString);

		protected CString _RevivesStatCode = default(CString);

		protected CString _TimesRevivedStatCode = default(CString);

		protected CString _ResuppliesStatCode = default(CString);

		protected CString _PrisonerOfWarStatCode = default(CString);

		protected CString _AssistsStatCode = default(CString);

		/// <summary>
		/// RawKills, like Rank, Roundscore, PrisonerOfWar and Assists, has no Coop counterpart.
		/// </summary>
		protected CString _RawKillsStatCode = default(CString);

		/// <summary>
		/// The Coop block begins here. Its six fields keep the same order as their counterparts
		/// above: Kills, Deaths, Headshots, Revives, TimesRevived, Resupplies.
		/// </summary>
		protected CString _CoopKillsStatCode = default(CString);

		protected CString _CoopDeathsStatCode = default(CString);

		protected CString _CoopHeadshotsStatCode = default(CString);

		protected CString _CoopRevivesStatCode = default(CString);

		protected CString _CoopTimesRevivedStatCode = default(CString);

		protected CString _CoopResuppliesStatCode = default(CString);

		/// <summary>
		/// The first property takes index 1 with second argument 12. Each following property adds 1
		/// and 4, so KillsStatCode is index 3 with 20.
		/// </summary>
		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString RankStatCode
		{
			get
			{
				return _RankStatCode;
			}
			set
			{
				_RankStatCode = value;
			}
		}

		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString RoundscoreStatCode
		{
			get
			{
				return _RoundscoreStatCode;
			}
			set
			{
				_RoundscoreStatCode = value;
			}
		}

		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString KillsStatCode
		{
			get
			{
				return _KillsStatCode;
			}
			set
			{
				_KillsStatCode = value;
			}
		}

		[EbxFieldMeta(8310, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString DeathsStatCode
		{
			get
			{
				return _DeathsStatCode;
			}
			set
			{
				_DeathsStatCode = value;
			}
		}

		[EbxFieldMeta(8310, 28, null, false, 0)]
		[FieldIndex(5)]
		public CString HeadshotsStatCode
		{
			get
			{
				return _HeadshotsStatCode;
			}
			set
			{
				_HeadshotsStatCode = value;
			}
		}

		[EbxFieldMeta(8310, 32, null, false, 0)]
		[FieldIndex(6)]
		public CString RevivesStatCode
		{
			get
			{
				return _RevivesStatCode;
			}
			set
			{
				_RevivesStatCode = value;
			}
		}

		[EbxFieldMeta(8310, 36, null, false, 0)]
		[FieldIndex(7)]
		public CString TimesRevivedStatCode
		{
			get
			{
				return _TimesRevivedStatCode;
			}
			set
			{
				_TimesRevivedStatCode = value;
			}
		}

		[EbxFieldMeta(8310, 40, null, false, 0)]
		[FieldIndex(8)]
		public CString ResuppliesStatCode
		{
			get
			{
				return _ResuppliesStatCode;
			}
			set
			{
				_ResuppliesStatCode = value;
			}
		}

		[EbxFieldMeta(8310, 44, null, false, 0)]
		[FieldIndex(9)]
		public CString PrisonerOfWarStatCode
		{
			get
			{
				return _PrisonerOfWarStatCode;
			}
			set
			{
				_PrisonerOfWarStatCode = value;
			}
		}

		[EbxFieldMeta(8310, 48, null, false, 0)]
		[FieldIndex(10)]
		public CString AssistsStatCode
		{
			get
			{
				return _AssistsStatCode;
			}
			set
			{
				_AssistsStatCode = value;
			}
		}

		/// <summary>
		/// Sits at index 11 with value 52, between AssistsStatCode and the Coop block.
		/// </summary>
		[EbxFieldMeta(8310, 52, null, false, 0)]
		[FieldIndex(11)]
		public CString RawKillsStatCode
		{
			get
			{
				return _RawKillsStatCode;
			}
			set
			{
				_RawKillsStatCode = value;
			}
		}

		/// <summary>
		/// The Coop properties continue the sequence from index 12 with 56 to CoopResupplies at 17
		/// with 76.
		/// </summary>
		[EbxFieldMeta(8310, 56, null, false, 0)]
		[FieldIndex(12)]
		public CString CoopKillsStatCode
		{
			get
			{
				return _CoopKillsStatCode;
			}
			set
			{
				_CoopKillsStatCode = value;
			}
		}

		[EbxFieldMeta(8310, 60, null, false, 0)]
		[FieldIndex(13)]
		public CString CoopDeathsStatCode
		{
			get
			{
				return _CoopDeathsStatCode;
			}
			set
			{
				_CoopDeathsStatCode = value;
			}
		}

		[EbxFieldMeta(8310, 64, null, false, 0)]
		[FieldIndex(14)]
		public CString CoopHeadshotsStatCode
		{
			get
			{
				return _CoopHeadshotsStatCode;
			}
			set
			{
				_CoopHeadshotsStatCode = value;
			}
		}

		[EbxFieldMeta(8310, 68, null, false, 0)]
		[FieldIndex(15)]
		public CString CoopRevivesStatCode
		{
			get
			{
				return _CoopRevivesStatCode;
			}
			set
			{
				_CoopRevivesStatCode = value;
			}
		}

		[EbxFieldMeta(8310, 72, null, false, 0)]
		[FieldIndex(16)]
		public CString CoopTimesRevivedStatCode
		{
			get
			{
				return _CoopTimesRevivedStatCode;
			}
			set
			{
				_CoopTimesRevivedStatCode = value;
			}
		}

		[EbxFieldMeta(8310, 76, null, false, 0)]
		[FieldIndex(17)]
		public CString CoopResuppliesStatCode
		{
			get
			{
				return _CoopResuppliesStatCode;
			}
			set
			{
				_CoopResuppliesStatCode = value;
			}
		}
	}
}
