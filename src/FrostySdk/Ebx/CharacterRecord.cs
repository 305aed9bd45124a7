/*
 * Describes one character as a DataContainer. It holds identifying strings, level and XP, skill
 * trees and points, current and default customization, and kit ids. It also holds three power
 * references, shield and health caps, loadout lists and six status flags. Xp, SkillTrees, both
 * CharacterCustomization members, Equipments and HistoryEquipments start as new empty instances,
 * while CString, PointerRef and scalar fields keep their defaults. CharacterRecordList points at
 * records of this type through PointerRefs. The annotation id uses the same GetId fallback as the
 * other DataContainer types here.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 152, "Contact")]
    public class CharacterRecord : DataContainer
	{
		/// <summary>
		/// CharacterId and the nine CString fields after it are declared in the same order as their
		/// FieldIndex values 0 through 9, and none of them has an initializer.
		/// </summary>
		protected CString _CharacterId;

		protected CString _CharacterClassName;

		protected CString _Class;

		protected CString _RaceName;

		protected CString _Description;

		protected CString _PortraitIconId;

		protected CString _CharacterClassGuid;

		protected CString _PersonalName;

		protected CString _LevelTableName;

		protected CString _ItemLink;

		protected int _Level;

		/// <summary>
		/// Xp is a nested XpDto object rather than a PointerRef. Creating it here means its
		/// current, last and next counters exist before any assignment.
		/// </summary>
		protected XpDto _Xp = new XpDto();

		/// <summary>
		/// Skill trees are held inline as CharacterSkillTree values, unlike Power1Data to
		/// Power3Data below, which are PointerRefs.
		/// </summary>
		protected List<CharacterSkillTree> _SkillTrees = new List<CharacterSkillTree>();

		protected int _SkillPointCount;

		/// <summary>
		/// CharacterCustomizationData and DefaultCustomizationData are separate instances, each
		/// with its own new lists. Because CharacterCustomization.Equals compares list identity,
		/// the two fresh instances compare unequal even though both are empty.
		/// </summary>
		protected CharacterCustomization _CharacterCustomizationData = new CharacterCustomization();

		protected CharacterCustomization _DefaultCustomizationData = new CharacterCustomization();

		protected int _KitId;

		protected int _KitSizeId;

		protected CString _PrestigeStatTable;

		/// <summary>
		/// Power1Data, Power2Data and Power3Data are three separate PointerRefs whose metadata all
		/// name MPCharacterPowerData; they are fixed fields, not a collection.
		/// </summary>
		protected PointerRef _Power1Data;

		protected PointerRef _Power2Data;

		protected PointerRef _Power3Data;

		protected int _MaxShields;

		protected int _MaxHealth;

		protected int _Rank;

		protected int _DisplayOrder;

		protected int _MinSkillCost;

		/// <summary>
		/// Equipments and HistoryEquipments are independent lists of LoadoutSlotDto, and nothing in
		/// this class copies entries between them.
		/// </summary>
		protected List<LoadoutSlotDto> _Equipments = new List<LoadoutSlotDto>();

		protected List<LoadoutSlotDto> _HistoryEquipments = new List<LoadoutSlotDto>();

		/// <summary>
		/// The six bool flags are declared last but carry FieldIndex 14 and 26 to 30, so in index
		/// order they sit between the ints rather than after them.
		/// </summary>
		protected bool _CustomSkinEnabled;

		protected bool _IsUnlocked;

		protected bool _IsInstantiated;

		protected bool _SkillTreeMismatch;

		protected bool _NeedsReset;

		protected bool _ResetInProgress;

		/// <summary>
		/// The FieldIndex values 0 through 34 each appear once but follow a different order from
		/// declaration. 14 is on CustomSkinEnabled, 26 to 30 are on the later flags, and 31 to 34
		/// go to DisplayOrder, MinSkillCost, Equipments and HistoryEquipments.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8u, null, false, 0)]
        public CString CharacterId
		{
			get
			{
				return _CharacterId;
			}
			set
			{
				_CharacterId = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12u, null, false, 0)]
		public CString CharacterClassName
		{
			get
			{
				return _CharacterClassName;
			}
			set
			{
				_CharacterClassName = value;
			}
		}

        [FieldIndex(2)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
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

        [FieldIndex(3)]
		[EbxFieldMeta(16509, 20u, null, false, 0)]
		public CString RaceName
		{
			get
			{
				return _RaceName;
			}
			set
			{
				_RaceName = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16509, 24u, null, false, 0)]
        public CString Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

        [EbxFieldMeta(16509, 28u, null, false, 0)]
		[FieldIndex(5)]
		public CString PortraitIconId
		{
			get
			{
				return _PortraitIconId;
			}
			set
			{
				_PortraitIconId = value;
			}
		}

		[EbxFieldMeta(16509, 32u, null, false, 0)]
		[FieldIndex(6)]
		public CString CharacterClassGuid
		{
			get
			{
				return _CharacterClassGuid;
			}
			set
			{
				_CharacterClassGuid = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(16509, 36u, null, false, 0)]
		public CString PersonalName
		{
			get
			{
				return _PersonalName;
			}
			set
			{
				_PersonalName = value;
			}
		}

        [EbxFieldMeta(16509, 40u, null, false, 0)]
		[FieldIndex(8)]
		public CString LevelTableName
		{
			get
			{
				return _LevelTableName;
			}
			set
			{
				_LevelTableName = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(16509, 44u, null, false, 0)]
		public CString ItemLink
		{
			get
			{
				return _ItemLink;
			}
			set
			{
				_ItemLink = value;
			}
		}

        [FieldIndex(10)]
		[EbxFieldMeta(49405, 48u, null, false, 0)]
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

		[FieldIndex(11)]
		[EbxFieldMeta(32809, 52u, null, false, 0)]
		public XpDto Xp
		{
			get
			{
				return _Xp;
			}
			set
			{
				_Xp = value;
			}
		}

        [FieldIndex(12)]
		[EbxFieldMeta(65, 64u, typeof(CharacterSkillTree), true, 41)]
        public List<CharacterSkillTree> SkillTrees
		{
			get
			{
				return _SkillTrees;
			}
			set
			{
				_SkillTrees = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(49405, 68u, null, false, 0)]
		public int SkillPointCount
		{
			get
			{
				return _SkillPointCount;
			}
			set
			{
				_SkillPointCount = value;
			}
		}

		/// <summary>
		/// FieldIndex jumps from 13 to 15 here because 14 sits on CustomSkinEnabled further down.
		/// </summary>
		[FieldIndex(15)]
		[EbxFieldMeta(41, 72u, null, false, 0)]
        public CharacterCustomization CharacterCustomizationData
		{
			get
			{
				return _CharacterCustomizationData;
			}
			set
			{
				_CharacterCustomizationData = value;
			}
		}

		[EbxFieldMeta(41, 80u, null, false, 0)]
		[FieldIndex(16)]
		public CharacterCustomization DefaultCustomizationData
		{
			get
			{
				return _DefaultCustomizationData;
			}
			set
			{
				_DefaultCustomizationData = value;
			}
		}

        [FieldIndex(17)]
		[EbxFieldMeta(49405, 88u, null, false, 0)]
        public int KitId
		{
			get
			{
				return _KitId;
			}
			set
			{
				_KitId = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(49405, 92u, null, false, 0)]
		public int KitSizeId
		{
			get
			{
				return _KitSizeId;
			}
			set
			{
				_KitSizeId = value;
			}
		}

		[EbxFieldMeta(16509, 96u, null, false, 0)]
		[FieldIndex(19)]
		public CString PrestigeStatTable
		{
			get
			{
				return _PrestigeStatTable;
			}
			set
			{
				_PrestigeStatTable = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(53, 100u, typeof(MPCharacterPowerData), false, 0)]
		public PointerRef Power1Data
		{
			get
			{
				return _Power1Data;
			}
			set
			{
				_Power1Data = value;
			}
		}

		[EbxFieldMeta(53, 104u, typeof(MPCharacterPowerData), false, 0)]
		[FieldIndex(21)]
		public PointerRef Power2Data
		{
			get
			{
				return _Power2Data;
			}
			set
			{
				_Power2Data = value;
			}
		}

		[EbxFieldMeta(53, 108u, typeof(MPCharacterPowerData), false, 0)]
		[FieldIndex(22)]
		public PointerRef Power3Data
		{
			get
			{
				return _Power3Data;
			}
			set
			{
				_Power3Data = value;
			}
		}

		[EbxFieldMeta(49405, 112u, null, false, 0)]
		[FieldIndex(23)]
		public int MaxShields
		{
			get
			{
				return _MaxShields;
			}
			set
			{
				_MaxShields = value;
			}
		}

		[EbxFieldMeta(49405, 116u, null, false, 0)]
		[FieldIndex(24)]
		public int MaxHealth
		{
			get
			{
				return _MaxHealth;
			}
			set
			{
				_MaxHealth = value;
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(49405, 120u, null, false, 0)]
		public int Rank
		{
			get
			{
				return _Rank;
			}
			set
			{
				_Rank = value;
			}
		}

		/// <summary>
		/// DisplayOrder takes index 31 right after Rank's 25; indices 26 to 30 belong to the flags
		/// declared below.
		/// </summary>
		[EbxFieldMeta(49405, 124u, null, false, 0)]
		[FieldIndex(31)]
		public int DisplayOrder
		{
			get
			{
				return _DisplayOrder;
			}
			set
			{
				_DisplayOrder = value;
			}
		}

		[FieldIndex(32)]
		[EbxFieldMeta(49405, 128u, null, false, 0)]
		public int MinSkillCost
		{
			get
			{
				return _MinSkillCost;
			}
			set
			{
				_MinSkillCost = value;
			}
		}

		[FieldIndex(33)]
		[EbxFieldMeta(65, 132u, typeof(LoadoutSlotDto), true, 41)]
		public List<LoadoutSlotDto> Equipments
		{
			get
			{
				return _Equipments;
			}
			set
			{
				_Equipments = value;
			}
		}

		[FieldIndex(34)]
		[EbxFieldMeta(65, 136u, typeof(LoadoutSlotDto), true, 41)]
        public List<LoadoutSlotDto> HistoryEquipments
		{
			get
			{
				return _HistoryEquipments;
			}
			set
			{
				_HistoryEquipments = value;
			}
		}

		[EbxFieldMeta(49325, 140u, null, false, 0)]
		[FieldIndex(14)]
		public bool CustomSkinEnabled
		{
			get
			{
				return _CustomSkinEnabled;
			}
			set
			{
				_CustomSkinEnabled = value;
			}
		}

		[EbxFieldMeta(49325, 141u, null, false, 0)]
		[FieldIndex(26)]
		public bool IsUnlocked
		{
			get
			{
				return _IsUnlocked;
			}
			set
			{
				_IsUnlocked = value;
			}
		}

		[EbxFieldMeta(49325, 142u, null, false, 0)]
        [FieldIndex(27)]
		public bool IsInstantiated
		{
			get
			{
				return _IsInstantiated;
			}
			set
			{
				_IsInstantiated = value;
			}
		}

		[FieldIndex(28)]
		[EbxFieldMeta(49325, 143u, null, false, 0)]
        public bool SkillTreeMismatch
		{
			get
			{
				return _SkillTreeMismatch;
			}
			set
			{
				_SkillTreeMismatch = value;
			}
		}

		[EbxFieldMeta(49325, 144u, null, false, 0)]
        [FieldIndex(29)]
		public bool NeedsReset
		{
			get
			{
				return _NeedsReset;
			}
			set
			{
				_NeedsReset = value;
			}
		}

		[FieldIndex(30)]
		[EbxFieldMeta(49325, 145u, null, false, 0)]
		public bool ResetInProgress
		{
			get
			{
				return _ResetInProgress;
			}
			set
			{
				_ResetInProgress = value;
			}
		}

		/// <summary>
		/// __id is declared after every data field, but its __Id property carries FieldIndex -2,
		/// lower than any data field's index.
		/// </summary>
		protected CString __id = default(CString);

		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				// Returns the computed name, not necessarily the last value set: setting "" reads
				// back as the type name.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// Picks the first match in this order. It takes the stored id if it is not "". Otherwise,
		/// when DisplayModuleInClassId is set and the attribute has a non-empty Namespace, it takes
		/// that namespace plus the type name. Otherwise it takes the bare type name, such as
		/// "CharacterRecord".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetCustomAttribute returns null when the type has no EbxClassMetaAttribute,
					// which the next check handles. The lookup runs on every call and is not
					// cached.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
