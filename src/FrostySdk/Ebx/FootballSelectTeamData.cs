/*
 * Holds ten PointerRef properties arranged as home/away pairs (coach, team, team colour data,
 * mix-match active asset, players) plus an int Choice, each a get/set pass-through to a protected
 * field. FieldIndex pairs each home property with its away counterpart (team 1/2, players 3/4,
 * coach 5/6, mix-match 7/8, colour data 10/9), with Choice last at 11. Declaration order instead
 * follows the second EbxFieldMeta value, 32 to 104 in steps of 8 and then 112, so the pairs are
 * split in the source.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "FootballMatchLifeShared")]
	[TypeInfoGuid("0b761690-2034-fdd6-df5e-ba016ad64ff6")]
	[Guid("bd0d8caa-1690-0b76-3420-d6fddf5eba01")]
	public class FootballSelectTeamData : EntityData
	{
		[FieldIndex(5)]
		[Hash(1671671502)]
		[EbxFieldMeta(49, 32, null, false, 0)]
		public PointerRef HomeCoach
		{
			get
			{
				return _HomeCoach;
			}
			set
			{
				_HomeCoach = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-1756917937)]
		[EbxFieldMeta(49, 40, null, false, 0)]
		public PointerRef HomeTeam
		{
			get
			{
				return _HomeTeam;
			}
			set
			{
				_HomeTeam = value;
			}
		}

		/// <summary>
		/// Only the two colour-data pointers carry a metadata type, FootballTeamColorData; the
		/// other eight PointerRefs have null in that slot.
		/// </summary>
		[FieldIndex(10)]
		[Hash(979360632)]
		[EbxFieldMeta(49, 48, typeof(FootballTeamColorData), false, 0)]
		public PointerRef HomeTeamColorData
		{
			get
			{
				return _HomeTeamColorData;
			}
			set
			{
				_HomeTeamColorData = value;
			}
		}

		[FieldIndex(6)]
		[Hash(492952560)]
		[EbxFieldMeta(49, 56, null, false, 0)]
		public PointerRef AwayCoach
		{
			get
			{
				return _AwayCoach;
			}
			set
			{
				_AwayCoach = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-870129469)]
		[EbxFieldMeta(49, 64, null, false, 0)]
		public PointerRef AwayTeam
		{
			get
			{
				return _AwayTeam;
			}
			set
			{
				_AwayTeam = value;
			}
		}

		/// <summary>
		/// FieldIndex 9 puts away colour data one below its home counterpart's 10, the only pair
		/// where away comes before home.
		/// </summary>
		[FieldIndex(9)]
		[Hash(1090926953)]
		[EbxFieldMeta(49, 72, typeof(FootballTeamColorData), false, 0)]
		public PointerRef AwayTeamColorData
		{
			get
			{
				return _AwayTeamColorData;
			}
			set
			{
				_AwayTeamColorData = value;
			}
		}

		/// <summary>
		/// By metadata value (80) this sits between the away colour data and the home players, far
		/// from its home counterpart at 104.
		/// </summary>
		[FieldIndex(8)]
		[Hash(2033728144)]
		[EbxFieldMeta(49, 80, null, false, 0)]
		public PointerRef MixMatchAwayActiveAsset
		{
			get
			{
				return _MixMatchAwayActiveAsset;
			}
			set
			{
				_MixMatchAwayActiveAsset = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-951338458)]
		[EbxFieldMeta(49, 88, null, false, 0)]
		public PointerRef HomePlayers
		{
			get
			{
				return _HomePlayers;
			}
			set
			{
				_HomePlayers = value;
			}
		}

		[FieldIndex(4)]
		[Hash(805412287)]
		[EbxFieldMeta(49, 96, null, false, 0)]
		public PointerRef AwayPlayers
		{
			get
			{
				return _AwayPlayers;
			}
			set
			{
				_AwayPlayers = value;
			}
		}

		[FieldIndex(7)]
		[Hash(-955166701)]
		[EbxFieldMeta(49, 104, null, false, 0)]
		public PointerRef MixMatchHomeActiveAsset
		{
			get
			{
				return _MixMatchHomeActiveAsset;
			}
			set
			{
				_MixMatchHomeActiveAsset = value;
			}
		}

		/// <summary>
		/// Its first EbxFieldMeta argument, 24819, differs from the 49 on every pointer here; the
		/// int fields TeamSide, WeatherType and DownNumber in other classes use the same 24819.
		/// </summary>
		[FieldIndex(11)]
		[Hash(81667939)]
		[EbxFieldMeta(24819, 112, null, false, 0)]
		public int Choice
		{
			get
			{
				return _Choice;
			}
			set
			{
				_Choice = value;
			}
		}

		/// <summary>
		/// PointerRef fields have no initializer, so each starts at PointerRef's default value
		/// until set; Choice starts at 0.
		/// </summary>
		protected PointerRef _HomeCoach;

		protected PointerRef _HomeTeam;

		protected PointerRef _HomeTeamColorData;

		protected PointerRef _AwayCoach;

		protected PointerRef _AwayTeam;

		protected PointerRef _AwayTeamColorData;

		protected PointerRef _MixMatchAwayActiveAsset;

		protected PointerRef _HomePlayers;

		protected PointerRef _AwayPlayers;

		protected PointerRef _MixMatchHomeActiveAsset;

		protected int _Choice;
	}
}
