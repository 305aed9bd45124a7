/*
 * Stores a mission preset's data as a flat set of properties: text fields, two time values,
 * progress counters, references to lobby settings and textures, and status flags. Each public
 * property reads or writes a protected backing field directly, with no checks or side effects. The
 * attributes on each property carry that field's metadata. Everything else comes from
 * UIIconSelectorChildItem.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(0x35, 8, 0x88, "Contact")]
public class MPMissionPresetUIData : UIIconSelectorChildItem
{
	/// <summary>
	/// Properties are declared in rising order of the second EbxFieldMeta argument (0x20 through
	/// 0x84), not in FieldIndex order. For example, FinishTimeS, with index 22, comes right after
	/// MissionId, with index 8.
	/// </summary>
	[FieldIndex(8)]
	[EbxFieldMeta(0x407D, 0x20, null, false, 0)]
	public CString MissionId
	{
		get
		{
			return _MissionId;
		}
		set
		{
			_MissionId = value;
		}
	}

	/// <summary>
	/// FinishTimeS is an unsigned ulong, unlike the signed long EndSecondsGMT below. Neither setter
	/// checks ranges.
	/// </summary>
	[FieldIndex(22)]
	[EbxFieldMeta(0xC11D, 0x24, null, false, 0)]
	public ulong FinishTimeS
	{
		get
		{
			return _FinishTimeS;
		}
		set
		{
			_FinishTimeS = value;
		}
	}

	[FieldIndex(31)]
	[EbxFieldMeta(0xC12D, 0x2C, null, false, 0)]
	public long EndSecondsGMT
	{
		get
		{
			return _EndSecondsGMT;
		}
		set
		{
			_EndSecondsGMT = value;
		}
	}

	[FieldIndex(9)]
	[EbxFieldMeta(0x407D, 0x34, null, false, 0)]
	public CString MissionDescription
	{
		get
		{
			return _MissionDescription;
		}
		set
		{
			_MissionDescription = value;
		}
	}

	[FieldIndex(10)]
	[EbxFieldMeta(0x407D, 0x38, null, false, 0)]
	public CString ModifierListDescription
	{
		get
		{
			return _ModifierListDescription;
		}
		set
		{
			_ModifierListDescription = value;
		}
	}

	[FieldIndex(11)]
	[EbxFieldMeta(0x407D, 0x3C, null, false, 0)]
	public CString MissionType
	{
		get
		{
			return _MissionType;
		}
		set
		{
			_MissionType = value;
		}
	}

	[FieldIndex(12)]
	[EbxFieldMeta(0x407D, 0x40, null, false, 0)]
	public CString SPRewards
	{
		get
		{
			return _SPRewards;
		}
		set
		{
			_SPRewards = value;
		}
	}

	/// <summary>
	/// ItemRewards and ModifierSettings are the two List-typed properties, and only they pass true
	/// as the fourth EbxFieldMeta argument. Here the third argument names
	/// StrikeTeamSinglePlayerItemReward, matching the list's element type.
	/// </summary>
	[FieldIndex(13)]
	[EbxFieldMeta(0x41, 0x44, typeof(StrikeTeamSinglePlayerItemReward), true, 0x29)]
	public List<StrikeTeamSinglePlayerItemReward> ItemRewards
	{
		get
		{
			return _ItemRewards;
		}
		set
		{
			_ItemRewards = value;
		}
	}

	[FieldIndex(14)]
	[EbxFieldMeta(0xC089, 0x48, null, false, 0)]
	public MPMissionState MissionState
	{
		get
		{
			return _MissionState;
		}
		set
		{
			_MissionState = value;
		}
	}

	[FieldIndex(17)]
	[EbxFieldMeta(0x407D, 0x4C, null, false, 0)]
	public CString StrikeTeamIcon
	{
		get
		{
			return _StrikeTeamIcon;
		}
		set
		{
			_StrikeTeamIcon = value;
		}
	}

	[FieldIndex(18)]
	[EbxFieldMeta(0x407D, 0x50, null, false, 0)]
	public CString StrikeTeamName
	{
		get
		{
			return _StrikeTeamName;
		}
		set { _StrikeTeamName = value; }
	}

	/// <summary>
	/// The ProgressMaxValue and ProgressCurrentValue setters are independent. Nothing keeps the
	/// current value at or below the maximum, and negative values are accepted.
	/// </summary>
	[FieldIndex(19)]
	[EbxFieldMeta(0xC0FD, 0x54, null, false, 0)]
	public int ProgressMaxValue
	{
		get
		{
			return _ProgressMaxValue;
		}
		set
		{
			_ProgressMaxValue = value;
		}
	}

	[FieldIndex(20)]
	[EbxFieldMeta(0xC0FD, 0x58, null, false, 0)]
	public int ProgressCurrentValue
	{
		get
		{
			return _ProgressCurrentValue;
		}
		set
		{
			_ProgressCurrentValue = value;
		}
	}

	/// <summary>
	/// STChanceOfSuccess is a plain int, and the setter applies no range check.
	/// </summary>
	[FieldIndex(21)]
	[EbxFieldMeta(0xC0FD, 0x5C, null, false, 0)]
	public int STChanceOfSuccess
	{
		get
		{
			return _STChanceOfSuccess;
		}
		set
		{
			_STChanceOfSuccess = value;
		}
	}

	/// <summary>
	/// LevelSetting, DifficultySetting and EnemyTypeSetting each hold one PointerRef tagged with
	/// MPLobbyUIData. ModifierSettings below holds a list of references with the same tag.
	/// </summary>
	[FieldIndex(23)]
	[EbxFieldMeta(0x35, 0x60, typeof(MPLobbyUIData), false, 0)]
	public PointerRef LevelSetting
	{
		get
		{
			return _LevelSetting;
		}
		set
		{
			_LevelSetting = value;
		}
	}

	[FieldIndex(24)]
	[EbxFieldMeta(0x35, 0x64, typeof(MPLobbyUIData), false, 0)]
	public PointerRef DifficultySetting
	{
		get
		{
			return _DifficultySetting;
		}
		set
		{
			_DifficultySetting = value;
		}
	}

	[FieldIndex(25)]
	[EbxFieldMeta(0x35, 0x68, typeof(MPLobbyUIData), false, 0)]
	public PointerRef EnemyTypeSetting
	{
		get
		{
			return _EnemyTypeSetting;
		}
		set
		{
			_EnemyTypeSetting = value;
		}
	}

	[FieldIndex(26)]
	[EbxFieldMeta(0x41, 0x6C, typeof(MPLobbyUIData), true, 0x35)]
	public List<PointerRef> ModifierSettings
	{
		get
		{
			return _ModifierSettings;
		}
		set
		{
			_ModifierSettings = value;
		}
	}

	/// <summary>
	/// The four texture references are tagged with TextureAsset. They have no initializer, so they
	/// keep PointerRef's default until assigned.
	/// </summary>
	[FieldIndex(27)]
	[EbxFieldMeta(0x35, 0x70, typeof(TextureAsset), false, 0)]
	public PointerRef LevelPreviewTexture
	{
		get
		{
			return _LevelPreviewTexture;
		}
		set
		{
			_LevelPreviewTexture = value;
		}
	}

	[FieldIndex(28)]
	[EbxFieldMeta(0x35, 0x74, typeof(TextureAsset), false, 0)]
	public PointerRef DifficultyPreviewTexture
	{
		get
		{
			return _DifficultyPreviewTexture;
		}
		set
		{
			_DifficultyPreviewTexture = value;
		}
	}

	[FieldIndex(29)]
	[EbxFieldMeta(0x35, 0x78, typeof(TextureAsset), false, 0)]
	public PointerRef EnemyTypePreviewTexture
	{
		get
		{
			return _EnemyTypePreviewTexture;
		}
		set
		{
			_EnemyTypePreviewTexture = value;
		}
	}

	[FieldIndex(30)]
	[EbxFieldMeta(0x35, 0x7C, typeof(TextureAsset), false, 0)]
	public PointerRef DefaultIconTexture
	{
		get
		{
			return _DefaultIconTexture;
		}
		set
		{
			_DefaultIconTexture = value;
		}
	}

	/// <summary>
	/// The five flags use consecutive second arguments, 0x80 to 0x84, while their FieldIndex values
	/// are 6, 7, 15, 16 and 32.
	/// </summary>
	[FieldIndex(6)]
	[EbxFieldMeta(0xC0AD, 0x80, null, false, 0)]
	public bool IsActive
	{
		get
		{
			return _IsActive;
		}
		set
		{
			_IsActive = value;
		}
	}

	[FieldIndex(7)]
	[EbxFieldMeta(0xC0AD, 0x81, null, false, 0)]
	public bool Completed
	{
		get
		{
			return _Completed;
		}
		set
		{
			_Completed = value;
		}
	}

	[FieldIndex(15)]
	[EbxFieldMeta(0xC0AD, 0x82, null, false, 0)]
	public bool IsStoryMission
	{
		get
		{
			return _IsStoryMission;
		}
		set
		{
			_IsStoryMission = value;
		}
	}

	[FieldIndex(16)]
	[EbxFieldMeta(0xC0AD, 0x83, null, false, 0)]
	public bool IsApexMission
	{
		get
		{
			return _IsApexMission;
		}
		set
		{
			_IsApexMission = value;
		}
	}

	[FieldIndex(32)]
	[EbxFieldMeta(0xC0AD, 0x84, null, false, 0)]
	public bool Seen
	{
		get
		{
			return _Seen;
		}
		set
		{
			_Seen = value;
		}
	}

	/// <summary>
	/// Every CString backing field starts as a new empty instance, so its getter returns non-null
	/// unless the setter was given null.
	/// </summary>
	protected CString _MissionId = new CString();

	protected CString _MissionDescription = new CString();

	protected CString _ModifierListDescription = new CString();

	protected CString _MissionType = new CString();

	protected CString _SPRewards = new CString();

	/// <summary>
	/// Both list fields start empty rather than null. A setter replaces the whole list, so code
	/// still holding the old list no longer sees this object's contents.
	/// </summary>
	protected List<StrikeTeamSinglePlayerItemReward> _ItemRewards = new List<StrikeTeamSinglePlayerItemReward>();

	/// <summary>
	/// Numeric, enum and bool fields start at their type defaults: zero or false.
	/// </summary>
	protected ulong _FinishTimeS;

	protected long _EndSecondsGMT;

	protected MPMissionState _MissionState;

	protected CString _StrikeTeamIcon = new CString();

	protected CString _StrikeTeamName = new CString();

	protected int _ProgressMaxValue;

	protected int _ProgressCurrentValue;

	protected int _STChanceOfSuccess;

	protected PointerRef _LevelSetting;

	protected PointerRef _DifficultySetting;

	protected PointerRef _EnemyTypeSetting;

	protected List<PointerRef> _ModifierSettings = new List<PointerRef>();

	protected PointerRef _LevelPreviewTexture;

	protected PointerRef _DifficultyPreviewTexture;

	protected PointerRef _EnemyTypePreviewTexture;

	protected PointerRef _DefaultIconTexture;

	protected bool _IsActive;

	protected bool _Completed;

	protected bool _IsStoryMission;

	protected bool _IsApexMission;

	protected bool _Seen;
}
