/*
 * Per-player match result data for a UI selector item. It holds names, score, level and XP
 * figures, awards, voice status, lists of referenced UI records and several flags. Nearly every
 * member is a property over a protected field. The only logic is GetId, which prefers an explicit
 * id, then the player's Name, then the inherited fallback. Property declaration order does not
 * follow FieldIndex order, so anything sorting by FieldIndex sees a different sequence from the
 * source.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 112, "Contact")]
	public class MatchResultPlayerUIData : UIBaseSelectorChildItem
	{
		/// <summary>
		/// Also feeds GetId: when no explicit id is set, a non-empty Name becomes the id after
		/// passing through Sanitize.
		/// </summary>
		protected CString _Name = default(CString);

		protected CString _Class = default(CString);

		protected CString _PrestigeName = default(CString);

		protected long _PlayerOnlineId;

		/// <summary>
		/// A float, unlike the int ScoreGained. Nothing in this class computes one from the other.
		/// </summary>
		protected float _RelativeScoreGained;

		protected int _ScoreGained;

		protected int _Level;

		protected int _XPGained;

		protected int _ObjectivesComplete;

		protected int _AwardedCredits;

		protected int _AwardedMissionFunds;

		protected MEVoipStatus _VoipStatus;

		/// <summary>
		/// All seven lists start empty, so each getter returns a non-null list until a setter
		/// replaces it. A setter swaps the reference, so a list obtained earlier is no longer the
		/// stored one.
		/// </summary>
		protected List<PointerRef> _LevelExperienceList = new List<PointerRef>();

		protected List<PointerRef> _LevelPrestigeExperienceList = new List<PointerRef>();

		protected List<PointerRef> _CompletedChallengeList = new List<PointerRef>();

		protected List<PointerRef> _Badges = new List<PointerRef>();

		protected List<PointerRef> _MatchModifiers = new List<PointerRef>();

		protected List<PointerRef> _Bonuses = new List<PointerRef>();

		protected List<PointerRef> _RewardSources = new List<PointerRef>();

		protected int _RewardXp;

		/// <summary>
		/// The five flags default to false. Their FieldIndex values (10, 12, 15, 17, 19) interleave
		/// with the count fields rather than grouping together.
		/// </summary>
		protected bool _HasLeveledUp;

		protected bool _MissionComplete;

		protected bool _IsLocalPlayer;

		protected bool _IsMuted;

		protected bool _Extracted;

		/// <summary>
		/// Declared first among the properties but given FieldIndex 16, which places it after
		/// AwardedMissionFunds (14) and IsLocalPlayer (15).
		/// </summary>
		[EbxFieldMeta(49453, 16u, null, false, 0)]
		[FieldIndex(16)]
		public long PlayerOnlineId
		{
			get
			{
				return _PlayerOnlineId;
			}
			set
			{
				_PlayerOnlineId = value;
			}
		}

		[EbxFieldMeta(16509, 24u, null, false, 0)]
		[FieldIndex(3)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		/// <summary>
		/// Example: with the inherited __id empty and Name "Ace", this returns "Ace" passed through
		/// Sanitize. With Name also empty, it returns whatever the base GetId yields. A non-empty
		/// __id always wins, even when Name is set.
		/// </summary>
		protected override CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_Name != "")
			{
				return _Name.Sanitize();
			}
			return base.GetId();
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16509, 28u, null, false, 0)]
		public CString Class
		{
			get
			{
				return _Class;
			}
			set
			{
				_Class = value;
			}
		}

		[EbxFieldMeta(16509, 32u, null, false, 0)]
		[FieldIndex(5)]
		public CString PrestigeName
		{
			get
			{
				return _PrestigeName;
			}
			set
			{
				_PrestigeName = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49469, 36u, null, false, 0)]
		public float RelativeScoreGained
		{
			get
			{
				return _RelativeScoreGained;
			}
			set
			{
				_RelativeScoreGained = value;
			}
		}

		[EbxFieldMeta(49405, 40u, null, false, 0)]
		[FieldIndex(7)]
		public int ScoreGained
		{
			get
			{
				return _ScoreGained;
			}
			set
			{
				_ScoreGained = value;
			}
		}

		[EbxFieldMeta(49405, 44u, null, false, 0)]
		[FieldIndex(8)]
		public int Level
		{
			get
			{
				return _Level;
			}
			set
			{
				_Level = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49405, 48u, null, false, 0)]
		public int XPGained
		{
			get
			{
				return _XPGained;
			}
			set
			{
				_XPGained = value;
			}
		}

		[EbxFieldMeta(49405, 52u, null, false, 0)]
		[FieldIndex(11)]
		public int ObjectivesComplete
		{
			get
			{
				return _ObjectivesComplete;
			}
			set
			{
				_ObjectivesComplete = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(49405, 56u, null, false, 0)]
		public int AwardedCredits
		{
			get
			{
				return _AwardedCredits;
			}
			set
			{
				_AwardedCredits = value;
			}
		}

		[EbxFieldMeta(49405, 60u, null, false, 0)]
		[FieldIndex(14)]
		public int AwardedMissionFunds
		{
			get
			{
				return _AwardedMissionFunds;
			}
			set
			{
				_AwardedMissionFunds = value;
			}
		}

		/// <summary>
		/// FieldIndex 18 places VoipStatus between IsMuted (17) and Extracted (19).
		/// </summary>
		[EbxFieldMeta(49289, 64u, null, false, 0)]
		[FieldIndex(18)]
		public MEVoipStatus VoipStatus
		{
			get
			{
				return _VoipStatus;
			}
			set
			{
				_VoipStatus = value;
			}
		}

		/// <summary>
		/// EbxFieldMeta names PlayerLevelExperienceUIData as the element type.
		/// LevelPrestigeExperienceList below uses the same type in a separate list.
		/// </summary>
		[FieldIndex(20)]
		[EbxFieldMeta(65, 68u, typeof(PlayerLevelExperienceUIData), true, 53)]
		public List<PointerRef> LevelExperienceList
		{
			get
			{
				return _LevelExperienceList;
			}
			set
			{
				_LevelExperienceList = value;
			}
		}

		[EbxFieldMeta(65, 72u, typeof(PlayerLevelExperienceUIData), true, 53)]
		[FieldIndex(21)]
		public List<PointerRef> LevelPrestigeExperienceList
		{
			get
			{
				return _LevelPrestigeExperienceList;
			}
			set
			{
				_LevelPrestigeExperienceList = value;
			}
		}

		/// <summary>
		/// Element type per EbxFieldMeta is CompletedChallengeUIData.
		/// </summary>
		[FieldIndex(22)]
		[EbxFieldMeta(65, 76u, typeof(CompletedChallengeUIData), true, 53)]
		public List<PointerRef> CompletedChallengeList
		{
			get
			{
				return _CompletedChallengeList;
			}
			set
			{
				_CompletedChallengeList = value;
			}
		}

		/// <summary>
		/// Holds references typed BadgeMatchUI in its metadata.
		/// </summary>
		[EbxFieldMeta(65, 80u, typeof(BadgeMatchUI), true, 53)]
		[FieldIndex(23)]
		public List<PointerRef> Badges
		{
			get
			{
				return _Badges;
			}
			set
			{
				_Badges = value;
			}
		}

		/// <summary>
		/// MatchModifiers, Bonuses and RewardSources reference MatchModifierUIData, MatchBonusUI
		/// and MatchRewardSourceUI records respectively.
		/// </summary>
		[FieldIndex(24)]
		[EbxFieldMeta(65, 84u, typeof(MatchModifierUIData), true, 53)]
		public List<PointerRef> MatchModifiers
		{
			get
			{
				return _MatchModifiers;
			}
			set
			{
				_MatchModifiers = value;
			}
		}

		[EbxFieldMeta(65, 88u, typeof(MatchBonusUI), true, 53)]
		[FieldIndex(25)]
		public List<PointerRef> Bonuses
		{
			get
			{
				return _Bonuses;
			}
			set
			{
				_Bonuses = value;
			}
		}

		[EbxFieldMeta(65, 92u, typeof(MatchRewardSourceUI), true, 53)]
		[FieldIndex(26)]
		public List<PointerRef> RewardSources
		{
			get
			{
				return _RewardSources;
			}
			set
			{
				_RewardSources = value;
			}
		}

		/// <summary>
		/// RewardXp (FieldIndex 27) is stored separately from XPGained (9). Nothing in this class
		/// relates the two.
		/// </summary>
		[EbxFieldMeta(49405, 96u, null, false, 0)]
		[FieldIndex(27)]
		public int RewardXp
		{
			get
			{
				return _RewardXp;
			}
			set
			{
				_RewardXp = value;
			}
		}

		[EbxFieldMeta(49325, 100u, null, false, 0)]
		[FieldIndex(10)]
		public bool HasLeveledUp
		{
			get
			{
				return _HasLeveledUp;
			}
			set
			{
				_HasLeveledUp = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49325, 101u, null, false, 0)]
		public bool MissionComplete
		{
			get
			{
				return _MissionComplete;
			}
			set
			{
				_MissionComplete = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(49325, 102u, null, false, 0)]
		public bool IsLocalPlayer
		{
			get
			{
				return _IsLocalPlayer;
			}
			set
			{
				_IsLocalPlayer = value;
			}
		}

		[EbxFieldMeta(49325, 103u, null, false, 0)]
		[FieldIndex(17)]
		public bool IsMuted
		{
			get
			{
				return _IsMuted;
			}
			set
			{
				_IsMuted = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(49325, 104u, null, false, 0)]
		public bool Extracted
		{
			get
			{
				return _Extracted;
			}
			set
			{
				_Extracted = value;
			}
		}
	}
}
