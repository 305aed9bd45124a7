/*
 * Message derived from MessageCenter_MessageBase that carries one player's team and kit details as
 * nine int identifiers and two bool flags. Each value is a protected field behind a plain get/set
 * property. The class holds data only, with no Equals override and no validation, so any int,
 * including zero or a negative value, is stored as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-978709227)]
	[TypeInfoGuidAttribute("a43a8289-4eb7-92e9-6587-4f0eeb121c12")]
	[EbxClassMeta(49, 4, 52, "TORMETROGameModesShared")]
	[GuidAttribute("d32d3ccb-42d7-e18b-95a1-bb747cd9bd68")]
	public class Menu3DPlayerUpdate : MessageCenter_MessageBase
	{
		/// <summary>
		/// The fields are not declared in FieldIndex order. This one has index 5, mPlayerId has 1
		/// and mTeamId has 2, and the two bool flags have the highest indices, 10 and 11.
		/// </summary>
		protected int _mTeamKitBadgeLeftSleeveId;

		protected int _mPlayerId;

		protected int _mTeamKitBadgeRightSleeveId;

		protected int _mTeamId;

		protected int _mTeamKitCompetitionId;

		protected int _mTeamKitArmbandId;

		protected int _mTeamKitType;

		/// <summary>
		/// mTeamKitYear is a plain int with no range check, so its setter accepts any value.
		/// </summary>
		protected int _mTeamKitYear;

		protected int _mTeamKitBadgeChestId;

		/// <summary>
		/// The bools default to false and the ints to zero until set. A freshly made message
		/// therefore reports a player who is neither goalie nor captain, with every id zero.
		/// </summary>
		protected bool _mIsGoalie;

		protected bool _mIsCaptain;

		/// <summary>
		/// Each property here passes straight through to its own field, so setting one never
		/// changes another.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24819, 12u, null, false, 0)]
		[HashAttribute(33486338)]
		public int mTeamKitBadgeLeftSleeveId
		{
			get
			{
				return _mTeamKitBadgeLeftSleeveId;
			}
			set
			{
				_mTeamKitBadgeLeftSleeveId = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24819, 16u, null, false, 0)]
		[HashAttribute(1476485690)]
		public int mPlayerId
		{
			get
			{
				return _mPlayerId;
			}
			set
			{
				_mPlayerId = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24819, 20u, null, false, 0)]
		[HashAttribute(-1780510479)]
		public int mTeamKitBadgeRightSleeveId
		{
			get
			{
				return _mTeamKitBadgeRightSleeveId;
			}
			set
			{
				_mTeamKitBadgeRightSleeveId = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24819, 24u, null, false, 0)]
		[HashAttribute(1905950159)]
		public int mTeamId
		{
			get
			{
				return _mTeamId;
			}
			set
			{
				_mTeamId = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24819, 28u, null, false, 0)]
		[HashAttribute(-1221072680)]
		public int mTeamKitCompetitionId
		{
			get
			{
				return _mTeamKitCompetitionId;
			}
			set
			{
				_mTeamKitCompetitionId = value;
			}
		}

		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[FieldIndex(8)]
		[HashAttribute(387733273)]
		public int mTeamKitArmbandId
		{
			get
			{
				return _mTeamKitArmbandId;
			}
			set
			{
				_mTeamKitArmbandId = value;
			}
		}

		[HashAttribute(1955789933)]
		[FieldIndex(3)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		public int mTeamKitType
		{
			get
			{
				return _mTeamKitType;
			}
			set
			{
				_mTeamKitType = value;
			}
		}

		[EbxFieldMeta(24819, 40u, null, false, 0)]
		[FieldIndex(4)]
		[HashAttribute(434924136)]
		public int mTeamKitYear
		{
			get
			{
				return _mTeamKitYear;
			}
			set
			{
				_mTeamKitYear = value;
			}
		}

		[HashAttribute(-1281351463)]
		[EbxFieldMeta(24819, 44u, null, false, 0)]
		[FieldIndex(7)]
		public int mTeamKitBadgeChestId
		{
			get
			{
				return _mTeamKitBadgeChestId;
			}
			set
			{
				_mTeamKitBadgeChestId = value;
			}
		}

		[EbxFieldMeta(24739, 48u, null, false, 0)]
		[FieldIndex(10)]
		[HashAttribute(-31944982)]
		public bool mIsGoalie
		{
			get
			{
				return _mIsGoalie;
			}
			set
			{
				_mIsGoalie = value;
			}
		}

		[EbxFieldMeta(24739, 49u, null, false, 0)]
		[HashAttribute(-34408646)]
		[FieldIndex(11)]
		public bool mIsCaptain
		{
			get
			{
				return _mIsCaptain;
			}
			set
			{
				_mIsCaptain = value;
			}
		}
	}
}
