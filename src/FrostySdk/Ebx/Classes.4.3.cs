/*
 * Declares data classes for waypoint, UI filter, mission-setting and stat records, each field kept
 * in a protected backing field behind a plain get/set property whose attributes carry per-field
 * metadata. Types derived from Asset, EntityData, DataFilterType and similar bases hold only
 * scalars or lists, while the base-less record types override Equals and GetHashCode so they
 * compare by value. MPMissionSettingData is the shared core: the difficulty, enemy type, level and
 * match modifier records each embed one as SettingData, and the list assets hold lists of those
 * records. Equality and hashing therefore cascade down from a list entry through its embedded
 * SettingData, field by field.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds one orientation setting on top of WaypointTask; its only field takes FieldIndex 2, so
	/// the index numbering here does not start at 0.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MoverOrientationWaypointTask : WaypointTask
	{
		protected MovementBehaviorOrientationType _MoverOrientation;

		[EbxFieldMeta(49289, 12U, null, false, 0), FieldIndex(2)]
		public MovementBehaviorOrientationType MoverOrientation
		{
			get
			{
				return this._MoverOrientation;
			}
			set
			{
				this._MoverOrientation = value;
			}
		}
	}

	/// <summary>
	/// Holds four scalar waypoint settings on top of WaypointData, indexed 3 to 6. The property
	/// setters only store the value, so no range is enforced on any of them, and negative or zero
	/// values pass through unchanged.
	/// </summary>
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class MoveWaypointData : WaypointData
	{
		protected float _Radius;

		protected float _HeightTolerance;

		protected float _WorldAngle;

		/// <summary>
		/// Stored independently of WorldAngle; nothing in this class links the two, so setting one
		/// never changes the other.
		/// </summary>
		protected bool _OverrideAngle;

		[EbxFieldMeta(49469, 20U, null, false, 0), FieldIndex(3)]
		public float Radius
		{
			get
			{
				return this._Radius;
			}
			set
			{
				this._Radius = value;
			}
		}

		[EbxFieldMeta(49469, 24U, null, false, 0), FieldIndex(4)]
		public float HeightTolerance
		{
			get
			{
				return this._HeightTolerance;
			}
			set
			{
				this._HeightTolerance = value;
			}
		}

		[EbxFieldMeta(49469, 28U, null, false, 0), FieldIndex(5)]
		public float WorldAngle
		{
			get
			{
				return this._WorldAngle;
			}
			set
			{
				this._WorldAngle = value;
			}
		}

		[EbxFieldMeta(49325, 32U, null, false, 0), FieldIndex(6)]
		public bool OverrideAngle
		{
			get
			{
				return this._OverrideAngle;
			}
			set
			{
				this._OverrideAngle = value;
			}
		}
	}

	/// <summary>
	/// Carries a single integer selection; like the other DataFilterType subclasses here, the
	/// setter does not check the value against any range.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MPChallengesUIDataTextFilter : DataFilterType
	{
		protected int _SelectedIndex;

		[EbxFieldMeta(49405, 8U, null, false, 0), FieldIndex(0)]
		public int SelectedIndex
		{
			get
			{
				return this._SelectedIndex;
			}
			set
			{
				this._SelectedIndex = value;
			}
		}
	}

	/// <summary>
	/// Filter keyed by a single CString field instead of an index.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MPChallengesUIIDFilter : DataFilterType
	{
		protected CString _ChallengeID = default(CString);

		[EbxFieldMeta(16509, 8U, null, false, 0), FieldIndex(0)]
		public CString ChallengeID
		{
			get
			{
				return this._ChallengeID;
			}
			set
			{
				this._ChallengeID = value;
			}
		}
	}

	/// <summary>
	/// A filter holding one integer; the class adds nothing beyond that field and its accessor
	/// pair.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MPCharacterFilter : DataFilterType
	{
		protected int _RarityValue;

		[EbxFieldMeta(49405, 8U, null, false, 0), FieldIndex(0)]
		public int RarityValue
		{
			get
			{
				return this._RarityValue;
			}
			set
			{
				this._RarityValue = value;
			}
		}
	}

	/// <summary>
	/// Wraps a list of difficulty records so the whole set can be stored as one asset.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MPDifficultyListAsset : Asset
	{
		/// <summary>
		/// Starts as an empty list, so a freshly built asset exposes an empty list, not null. The
		/// setter swaps the whole list reference, so code still holding the old list will not see
		/// entries added to the new one.
		/// </summary>
		protected List<MPMissionDifficultySettingData> _DifficultyDataList = new List<MPMissionDifficultySettingData>();

		[EbxFieldMeta(65, 12U, typeof(MPMissionDifficultySettingData), true, 41), FieldIndex(1)]
		public List<MPMissionDifficultySettingData> DifficultyDataList
		{
			get
			{
				return this._DifficultyDataList;
			}
			set
			{
				this._DifficultyDataList = value;
			}
		}
	}

	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MPEnemyTypeListAsset : Asset
	{
		protected List<MPMissionEnemyTypeSettingData> _EnemyTypeDataList = new List<MPMissionEnemyTypeSettingData>();

		[EbxFieldMeta(65, 12U, typeof(MPMissionEnemyTypeSettingData), true, 41), FieldIndex(1)]
		public List<MPMissionEnemyTypeSettingData> EnemyTypeDataList
		{
			get
			{
				return this._EnemyTypeDataList;
			}
			set
			{
				this._EnemyTypeDataList = value;
			}
		}
	}

	/// <summary>
	/// Pairs an integer rarity selection with an ownership flag; the two are stored separately and
	/// never checked against each other.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MPInventoryUIDataRarityFilter : DataFilterType
	{
		protected int _SelectedRarity;

		protected bool _Owned;

		[EbxFieldMeta(49405, 8U, null, false, 0), FieldIndex(0)]
		public int SelectedRarity
		{
			get
			{
				return this._SelectedRarity;
			}
			set
			{
				this._SelectedRarity = value;
			}
		}

		[EbxFieldMeta(49325, 12U, null, false, 0), FieldIndex(1)]
		public bool Owned
		{
			get
			{
				return this._Owned;
			}
			set
			{
				this._Owned = value;
			}
		}
	}

	/// <summary>
	/// Keeps two independent integer indices; setting one leaves the other untouched.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MPInventoryUIDataTextFilter : DataFilterType
	{
		protected int _SelectedIndex;

		protected int _AlternateIndex;

		[EbxFieldMeta(49405, 8U, null, false, 0), FieldIndex(0)]
		public int SelectedIndex
		{
			get
			{
				return this._SelectedIndex;
			}
			set
			{
				this._SelectedIndex = value;
			}
		}

		[EbxFieldMeta(49405, 12U, null, false, 0), FieldIndex(1)]
		public int AlternateIndex
		{
			get
			{
				return this._AlternateIndex;
			}
			set
			{
				this._AlternateIndex = value;
			}
		}
	}

	/// <summary>
	/// Same single-CString shape as MPChallengesUIIDFilter, with its own field name.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MPInventoryUIItemDefinitionItemFilter : DataFilterType
	{
		protected CString _ItemDefinition = default(CString);

		[EbxFieldMeta(16509, 8U, null, false, 0), FieldIndex(0)]
		public CString ItemDefinition
		{
			get
			{
				return this._ItemDefinition;
			}
			set
			{
				this._ItemDefinition = value;
			}
		}
	}

	/// <summary>
	/// List asset for level records, built the same way as the difficulty and enemy type list
	/// assets.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MPLevelListAsset : Asset
	{
		/// <summary>
		/// Initialised empty for the same reason as the other list fields: readers can enumerate it
		/// on a new object without a null check, unless a caller has set it to null.
		/// </summary>
		protected List<MPMissionLevelData> _LevelDataList = new List<MPMissionLevelData>();

		[EbxFieldMeta(65, 12U, typeof(MPMissionLevelData), true, 41), FieldIndex(1)]
		public List<MPMissionLevelData> LevelDataList
		{
			get
			{
				return this._LevelDataList;
			}
			set
			{
				this._LevelDataList = value;
			}
		}
	}

	/// <summary>
	/// Adds no fields of its own; everything it carries comes from EntityData.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MPLevelStateEntityData : EntityData
	{

	}

	/// <summary>
	/// Likewise declares no fields beyond those of EntityData.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MPMatchDataProviderData : EntityData
	{

	}

	/// <summary>
	/// List asset for match modifier records; each entry brings its own nested rewards and effects
	/// list.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MPMatchModifierListAsset : Asset
	{
		protected List<MPMissionMatchModifierSettingData> _MatchModifierDataList = new List<MPMissionMatchModifierSettingData>();

		[EbxFieldMeta(65, 12U, typeof(MPMissionMatchModifierSettingData), true, 41), FieldIndex(1)]
		public List<MPMissionMatchModifierSettingData> MatchModifierDataList
		{
			get
			{
				return this._MatchModifierDataList;
			}
			set
			{
				this._MatchModifierDataList = value;
			}
		}
	}

	/// <summary>
	/// The shared value record embedded in every mission setting type below. Equality and hashing
	/// are overridden, so two separate instances with matching fields count as equal.
	/// </summary>
	[EbxClassMeta(41, 4, 28, "Contact")]
	public class MPMissionSettingData
	{
		/// <summary>
		/// Both localized references start as fresh instances, so each new setting owns its own
		/// objects and does not share them with another instance.
		/// </summary>
		protected LocalizedStringReference _DisplayName = new LocalizedStringReference();

		protected LocalizedStringReference _Description = new LocalizedStringReference();

		protected PointerRef _PreviewTexture;

		protected PointerRef _IconTexture;

		protected CString _BOSSetting = default(CString);

		protected uint _GameAttrValue;

		protected bool _IsRandomSetting;

		[EbxFieldMeta(32809, 0U, null, false, 0), FieldIndex(0)]
		public LocalizedStringReference DisplayName
		{
			get
			{
				return this._DisplayName;
			}
			set
			{
				this._DisplayName = value;
			}
		}

		[EbxFieldMeta(32809, 4U, null, false, 0), FieldIndex(1)]
		public LocalizedStringReference Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				this._Description = value;
			}
		}

		[EbxFieldMeta(53, 8U, typeof(TextureAsset), false, 0), FieldIndex(2)]
		public PointerRef PreviewTexture
		{
			get
			{
				return this._PreviewTexture;
			}
			set
			{
				this._PreviewTexture = value;
			}
		}

		[EbxFieldMeta(53, 12U, typeof(TextureAsset), false, 0), FieldIndex(3)]
		public PointerRef IconTexture
		{
			get
			{
				return this._IconTexture;
			}
			set
			{
				this._IconTexture = value;
			}
		}

		/// <summary>
		/// FieldIndex does not follow declaration order here: BOSSetting is 5 and GameAttrValue is
		/// 6, while IsRandomSetting, declared last, is 4. Any code that walks fields by index sees
		/// that order, not the source order.
		/// </summary>
		[EbxFieldMeta(16509, 16U, null, false, 0), FieldIndex(5)]
		public CString BOSSetting
		{
			get
			{
				return this._BOSSetting;
			}
			set
			{
				this._BOSSetting = value;
			}
		}

		[EbxFieldMeta(49421, 20U, null, false, 0), FieldIndex(6)]
		public uint GameAttrValue
		{
			get
			{
				return this._GameAttrValue;
			}
			set
			{
				this._GameAttrValue = value;
			}
		}

		[EbxFieldMeta(49325, 24U, null, false, 0), FieldIndex(4)]
		public bool IsRandomSetting
		{
			get
			{
				return this._IsRandomSetting;
			}
			set
			{
				this._IsRandomSetting = value;
			}
		}

		/// <summary>
		/// A null argument or any object that is not an MPMissionSettingData returns false before
		/// any field is read. The field checks after that short-circuit at the first difference.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MPMissionSettingData))
			{
				return false;
			}
			MPMissionSettingData mPMissionSettingData = (MPMissionSettingData) obj;
			// The two localized references go through the static object.Equals, which is true when
			// both are the same reference, false when exactly one is null, and otherwise calls the
			// instance Equals. The remaining fields use ==.
			return object.Equals(this.DisplayName, mPMissionSettingData.DisplayName) && object.Equals(this.Description, mPMissionSettingData.Description) && this.PreviewTexture == mPMissionSettingData.PreviewTexture && this.IconTexture == mPMissionSettingData.IconTexture && this.BOSSetting == mPMissionSettingData.BOSSetting && this.GameAttrValue == mPMissionSettingData.GameAttrValue && this.IsRandomSetting == mPMissionSettingData.IsRandomSetting;
		}

		/// <summary>
		/// Combines every field compared in Equals, so equal settings hash alike. Because the
		/// fields are mutable, changing one after the object is placed in a hash set or used as a
		/// dictionary key changes its hash, and the entry can no longer be found.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running value by the prime and then XORs in the next
			// field's hash. In C#'s default unchecked context the multiply wraps on overflow
			// instead of throwing. Since earlier fields are multiplied more times, swapping the
			// DisplayName and Description values generally yields a different hash.
			hash = (hash * FNV1Hash.Prime) ^ this.DisplayName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Description.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.PreviewTexture.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.IconTexture.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.BOSSetting.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.GameAttrValue.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ this.IsRandomSetting.GetHashCode();
		}
	}

	/// <summary>
	/// Pairs a shared setting with an integer difficulty. Equality requires both the embedded
	/// setting and the difficulty to match.
	/// </summary>
	[EbxClassMeta(41, 4, 32, "Contact")]
	public class MPMissionDifficultySettingData
	{
		/// <summary>
		/// Created eagerly so Equals and GetHashCode can reach into it on a new object without a
		/// null check.
		/// </summary>
		protected MPMissionSettingData _SettingData = new MPMissionSettingData();

		protected int _Difficulty;

		[EbxFieldMeta(41, 0U, null, false, 0), FieldIndex(0)]
		public MPMissionSettingData SettingData
		{
			get
			{
				return this._SettingData;
			}
			set
			{
				this._SettingData = value;
			}
		}

		[EbxFieldMeta(49405, 28U, null, false, 0), FieldIndex(1)]
		public int Difficulty
		{
			get
			{
				return this._Difficulty;
			}
			set
			{
				this._Difficulty = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MPMissionDifficultySettingData))
			{
				return false;
			}
			MPMissionDifficultySettingData mPMissionDifficultySettingData = (MPMissionDifficultySettingData) obj;
			// object.Equals dispatches to MPMissionSettingData.Equals when both sides are
			// non-null, so this comparison checks every nested field rather than reference
			// identity.
			return object.Equals(this.SettingData, mPMissionDifficultySettingData.SettingData) && this.Difficulty == mPMissionDifficultySettingData.Difficulty;
		}

		/// <summary>
		/// Two-step chain: ((Init * Prime) ^ settingHash) * Prime ^ difficultyHash, where
		/// settingHash is itself the seven-step result of MPMissionSettingData.GetHashCode.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.SettingData.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ this.Difficulty.GetHashCode();
		}
	}

	/// <summary>
	/// Same layout as the difficulty record, with an integer enemy type in place of the difficulty
	/// value.
	/// </summary>
	[EbxClassMeta(41, 4, 32, "Contact")]
	public class MPMissionEnemyTypeSettingData
	{
		protected MPMissionSettingData _SettingData = new MPMissionSettingData();

		protected int _EnemyType;

		[EbxFieldMeta(41, 0U, null, false, 0), FieldIndex(0)]
		public MPMissionSettingData SettingData
		{
			get
			{
				return this._SettingData;
			}
			set
			{
				this._SettingData = value;
			}
		}

		[EbxFieldMeta(49405, 28U, null, false, 0), FieldIndex(1)]
		public int EnemyType
		{
			get
			{
				return this._EnemyType;
			}
			set
			{
				this._EnemyType = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MPMissionEnemyTypeSettingData))
			{
				return false;
			}
			MPMissionEnemyTypeSettingData mPMissionEnemyTypeSettingData = (MPMissionEnemyTypeSettingData) obj;
			// Compares the nested setting by value first; the integer check runs only if the
			// settings match.
			return object.Equals(this.SettingData, mPMissionEnemyTypeSettingData.SettingData) && this.EnemyType == mPMissionEnemyTypeSettingData.EnemyType;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.SettingData.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ this.EnemyType.GetHashCode();
		}
	}

	/// <summary>
	/// Carries one Realm value on top of EntityData, indexed 1.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MPMissionGameplayEventsEntityData : EntityData
	{
		protected Realm _Realm;

		[EbxFieldMeta(49289, 12U, null, false, 0), FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}
	}

	/// <summary>
	/// Pairs the shared setting with a CString level path. Equality and hashing use exactly these
	/// two fields.
	/// </summary>
	[EbxClassMeta(41, 4, 32, "Contact")]
	public class MPMissionLevelData
	{
		protected MPMissionSettingData _SettingData = new MPMissionSettingData();

		protected CString _LevelPath = default(CString);

		[EbxFieldMeta(41, 0U, null, false, 0), FieldIndex(0)]
		public MPMissionSettingData SettingData
		{
			get
			{
				return this._SettingData;
			}
			set
			{
				this._SettingData = value;
			}
		}

		[EbxFieldMeta(16509, 28U, null, false, 0), FieldIndex(1)]
		public CString LevelPath
		{
			get
			{
				return this._LevelPath;
			}
			set
			{
				this._LevelPath = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MPMissionLevelData))
			{
				return false;
			}
			MPMissionLevelData mPMissionLevelData = (MPMissionLevelData) obj;
			// The path is compared with == after the nested setting passes its field-by-field
			// check.
			return object.Equals(this.SettingData, mPMissionLevelData.SettingData) && this.LevelPath == mPMissionLevelData.LevelPath;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.SettingData.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ this.LevelPath.GetHashCode();
		}
	}

	/// <summary>
	/// Reward pair of a flat integer and a float multiplier. It is a value record with its own
	/// Equals and GetHashCode, so two separately built rewards with the same numbers compare equal.
	/// </summary>
	[EbxClassMeta(32809, 4, 8, "Contact")]
	public class MPMissionMatchModifierReward
	{
		protected int _FlatAmount;

		protected float _AdditiveMultiplier;

		[EbxFieldMeta(49405, 0U, null, false, 0), FieldIndex(0)]
		public int FlatAmount
		{
			get
			{
				return this._FlatAmount;
			}
			set
			{
				this._FlatAmount = value;
			}
		}

		[EbxFieldMeta(49469, 4U, null, false, 0), FieldIndex(1)]
		public float AdditiveMultiplier
		{
			get
			{
				return this._AdditiveMultiplier;
			}
			set
			{
				this._AdditiveMultiplier = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MPMissionMatchModifierReward))
			{
				return false;
			}
			MPMissionMatchModifierReward mPMissionMatchModifierReward = (MPMissionMatchModifierReward) obj;
			// Both numbers are compared with ==, so a float multiplier must match exactly; for
			// example, values that differ only by rounding error count as different.
			return this.FlatAmount == mPMissionMatchModifierReward.FlatAmount && this.AdditiveMultiplier == mPMissionMatchModifierReward.AdditiveMultiplier;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.FlatAmount.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ this.AdditiveMultiplier.GetHashCode();
		}
	}

	/// <summary>
	/// The richest record: a shared setting, an index, a name, four separate reward pairs and a
	/// list of localized effect texts.
	/// </summary>
	[EbxClassMeta(41, 4, 72, "Contact")]
	public class MPMissionMatchModifierSettingData
	{
		protected MPMissionSettingData _SettingData = new MPMissionSettingData();

		protected int _BifFieldIndex;

		protected CString _MatchModifierName = default(CString);

		/// <summary>
		/// Each reward property gets its own instance, so editing RewardXP does not affect
		/// RewardCredits. Assigning one reward object to two properties through the setters would
		/// make them share it.
		/// </summary>
		protected MPMissionMatchModifierReward _RewardXP = new MPMissionMatchModifierReward();

		protected MPMissionMatchModifierReward _RewardCredits = new MPMissionMatchModifierReward();

		protected MPMissionMatchModifierReward _RewardMTX = new MPMissionMatchModifierReward();

		protected MPMissionMatchModifierReward _RewardMissionFunds = new MPMissionMatchModifierReward();

		protected List<LocalizedStringReference> _Effects = new List<LocalizedStringReference>();

		[EbxFieldMeta(41, 0U, null, false, 0), FieldIndex(0)]
		public MPMissionSettingData SettingData
		{
			get
			{
				return this._SettingData;
			}
			set
			{
				this._SettingData = value;
			}
		}

		[EbxFieldMeta(49405, 28U, null, false, 0), FieldIndex(1)]
		public int BifFieldIndex
		{
			get
			{
				return this._BifFieldIndex;
			}
			set
			{
				this._BifFieldIndex = value;
			}
		}

		[EbxFieldMeta(16509, 32U, null, false, 0), FieldIndex(2)]
		public CString MatchModifierName
		{
			get
			{
				return this._MatchModifierName;
			}
			set
			{
				this._MatchModifierName = value;
			}
		}

		[EbxFieldMeta(32809, 36U, null, false, 0), FieldIndex(3)]
		public MPMissionMatchModifierReward RewardXP
		{
			get
			{
				return this._RewardXP;
			}
			set
			{
				this._RewardXP = value;
			}
		}

		[EbxFieldMeta(32809, 44U, null, false, 0), FieldIndex(4)]
		public MPMissionMatchModifierReward RewardCredits
		{
			get
			{
				return this._RewardCredits;
			}
			set
			{
				this._RewardCredits = value;
			}
		}

		[EbxFieldMeta(32809, 52U, null, false, 0), FieldIndex(5)]
		public MPMissionMatchModifierReward RewardMTX
		{
			get
			{
				return this._RewardMTX;
			}
			set
			{
				this._RewardMTX = value;
			}
		}

		[EbxFieldMeta(32809, 60U, null, false, 0), FieldIndex(6)]
		public MPMissionMatchModifierReward RewardMissionFunds
		{
			get
			{
				return this._RewardMissionFunds;
			}
			set
			{
				this._RewardMissionFunds = value;
			}
		}

		[EbxFieldMeta(65, 68U, typeof(LocalizedStringReference), true, 41), FieldIndex(7)]
		public List<LocalizedStringReference> Effects
		{
			get
			{
				return this._Effects;
			}
			set
			{
				this._Effects = value;
			}
		}

		/// <summary>
		/// Returns false for null or a different type, then checks the nested setting, the scalars
		/// and each reward through its own value Equals, in that order, stopping at the first
		/// mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MPMissionMatchModifierSettingData))
			{
				return false;
			}
			MPMissionMatchModifierSettingData mPMissionMatchModifierSettingData = (MPMissionMatchModifierSettingData) obj;
			return object.Equals(this.SettingData, mPMissionMatchModifierSettingData.SettingData) && this.BifFieldIndex == mPMissionMatchModifierSettingData.BifFieldIndex && this.MatchModifierName == mPMissionMatchModifierSettingData.MatchModifierName && object.Equals(this.RewardXP, mPMissionMatchModifierSettingData.RewardXP) && object.Equals(this.RewardCredits, mPMissionMatchModifierSettingData.RewardCredits) && object.Equals(this.RewardMTX, mPMissionMatchModifierSettingData.RewardMTX) && object.Equals(this.RewardMissionFunds, mPMissionMatchModifierSettingData.RewardMissionFunds) && this.Effects == mPMissionMatchModifierSettingData.Effects;
		}

		/// <summary>
		/// Folds eight field hashes in declaration order with the same multiply-then-XOR step;
		/// reordering these lines changes every resulting hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.SettingData.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.BifFieldIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.MatchModifierName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.RewardXP.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.RewardCredits.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.RewardMTX.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.RewardMissionFunds.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ this.Effects.GetHashCode();
		}
	}

	/// <summary>
	/// A filter that selects by a single CString mission type.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MPMissionTypeFilter : DataFilterType
	{
		protected CString _MissionType = default(CString);

		[EbxFieldMeta(16509, 8U, null, false, 0), FieldIndex(0)]
		public CString MissionType
		{
			get
			{
				return this._MissionType;
			}
			set
			{
				this._MissionType = value;
			}
		}
	}

	/// <summary>
	/// Stat asset holding three independent lists: texture references, aggregation elements and
	/// name lookups. Nothing in this class keeps the lists the same length or lines up their
	/// entries.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class MPPrestigeStats : DataContainerPolicyAsset
	{
		/// <summary>
		/// Holds PointerRef entries; the field attribute names TextureAsset as their target type,
		/// as it does for the single texture references in MPMissionSettingData.
		/// </summary>
		protected List<PointerRef> _StatIcons = new List<PointerRef>();

		protected List<BWStatAggragationElement> _Stats = new List<BWStatAggragationElement>();

		protected List<CString> _StatNameLookups = new List<CString>();

		[EbxFieldMeta(65, 12U, typeof(TextureAsset), true, 53), FieldIndex(1)]
		public List<PointerRef> StatIcons
		{
			get
			{
				return this._StatIcons;
			}
			set
			{
				this._StatIcons = value;
			}
		}

		[EbxFieldMeta(65, 16U, typeof(BWStatAggragationElement), true, 41), FieldIndex(2)]
		public List<BWStatAggragationElement> Stats
		{
			get
			{
				return this._Stats;
			}
			set
			{
				this._Stats = value;
			}
		}

		/// <summary>
		/// Unlike the other list fields, this one passes null for the element type in its
		/// attribute, and its entries are plain CString values rather than references.
		/// </summary>
		[EbxFieldMeta(65, 20U, null, true, 16509), FieldIndex(3)]
		public List<CString> StatNameLookups
		{
			get
			{
				return this._StatNameLookups;
			}
			set
			{
				this._StatNameLookups = value;
			}
		}
	}
}
