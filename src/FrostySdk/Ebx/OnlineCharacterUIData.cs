/*
 * Describes the UI record for a single online character, extending a selector child item. It holds
 * kit and size ids, class and race names, rarity, text, level and experience figures, skill point
 * counts, rank, three power references, shield and health maximums, a portrait texture reference
 * and several flags. All members are plain get/set wrappers except GetId, which overrides the base
 * id logic to prefer the character's Name.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 120, "Contact")]
	public class OnlineCharacterUIData : UIBaseSelectorChildItem
	{
		public OnlineCharacterUIData()
			: base()
		{
		}

		/// <summary>
		/// FieldIndex values here start at 3 and do not follow declaration order. The flags
		/// declared last take 20 to 22, 24 and 25, which fall between MinSkillCost at 19 and Rank
		/// at 23. The power and stat fields at 26 to 31 follow Rank, so declaration order is not
		/// field order.
		/// </summary>
		protected int _KitId;
		[FieldIndex(3)]
		[EbxFieldMeta(49405, 16, null, false, 0)]
		public int KitId { get => _KitId; set => _KitId = value; }

		protected int _CharacterIndex;
		[FieldIndex(4)]
		[EbxFieldMeta(49405, 20, null, false, 0)]
		public int CharacterIndex { get => _CharacterIndex; set => _CharacterIndex = value; }

		protected CString _CharacterId = new CString();
		[FieldIndex(5)]
		[EbxFieldMeta(16509, 24, null, false, 0)]
		public CString CharacterId { get => _CharacterId; set => _CharacterId = value; }

		/// <summary>
		/// KitSizeId is an int like KitId; no range is enforced on it or on Rarity.
		/// </summary>
		protected int _KitSizeId;
		[FieldIndex(6)]
		[EbxFieldMeta(49405, 28, null, false, 0)]
		public int KitSizeId { get => _KitSizeId; set => _KitSizeId = value; }

		protected CString _ClassName = new CString();
		[FieldIndex(7)]
		[EbxFieldMeta(16509, 32, null, false, 0)]
		public CString ClassName { get => _ClassName; set => _ClassName = value; }

		protected CString _RaceName = new CString();
		[FieldIndex(8)]
		[EbxFieldMeta(16509, 36, null, false, 0)]
		public CString RaceName { get => _RaceName; set => _RaceName = value; }

		protected int _Rarity;
		[FieldIndex(9)]
		[EbxFieldMeta(49405, 40, null, false, 0)]
		public int Rarity { get => _Rarity; set => _Rarity = value; }

		protected CString _Name = new CString();
		[FieldIndex(10)]
		[EbxFieldMeta(16509, 44, null, false, 0)]
		public CString Name { get => _Name; set => _Name = value; }

		/// <summary>
		/// __id comes from a base class. A set id wins; otherwise a non-empty Name is returned
		/// through Sanitize. Only when both are empty does the base class's GetId decide. Example:
		/// __id empty and Name "Vanguard" gives the sanitized "Vanguard", even if ClassName or
		/// Details are set.
		/// </summary>
		protected override CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			else if (_Name != "")
			{
				return _Name.Sanitize();
			}
			return base.GetId();
		}

		protected CString _Description = new CString();
		[FieldIndex(11)]
		[EbxFieldMeta(16509, 48, null, false, 0)]
		public CString Description { get => _Description; set => _Description = value; }

		protected CString _Details = new CString();
		[FieldIndex(12)]
		[EbxFieldMeta(16509, 52, null, false, 0)]
		public CString Details { get => _Details; set => _Details = value; }

		protected int _PrestigeStatIndex;
		[FieldIndex(13)]
		[EbxFieldMeta(49405, 56, null, false, 0)]
		public int PrestigeStatIndex { get => _PrestigeStatIndex; set => _PrestigeStatIndex = value; }

		protected int _Level;
		[FieldIndex(14)]
		[EbxFieldMeta(49405, 60, null, false, 0)]
		public int Level { get => _Level; set => _Level = value; }

		/// <summary>
		/// CurrentXp, LastXp and NextXp are three separate ints; nothing here checks that they are
		/// ordered or consistent with Level.
		/// </summary>
		protected int _CurrentXp;
		[FieldIndex(15)]
		[EbxFieldMeta(49405, 64, null, false, 0)]
		public int CurrentXp { get => _CurrentXp; set => _CurrentXp = value; }

		protected int _LastXp;
		[FieldIndex(16)]
		[EbxFieldMeta(49405, 68, null, false, 0)]
		public int LastXp { get => _LastXp; set => _LastXp = value; }

		protected int _NextXp;
		[FieldIndex(17)]
		[EbxFieldMeta(49405, 72, null, false, 0)]
		public int NextXp { get => _NextXp; set => _NextXp = value; }

		protected int _UnusedSkillPointCount;
		[FieldIndex(18)]
		[EbxFieldMeta(49405, 76, null, false, 0)]
		public int UnusedSkillPointCount { get => _UnusedSkillPointCount; set => _UnusedSkillPointCount = value; }

		protected int _MinSkillCost;
		[FieldIndex(19)]
		[EbxFieldMeta(49405, 80, null, false, 0)]
		public int MinSkillCost { get => _MinSkillCost; set => _MinSkillCost = value; }

		protected int _Rank;
		[FieldIndex(23)]
		[EbxFieldMeta(49405, 84, null, false, 0)]
		public int Rank { get => _Rank; set => _Rank = value; }

		/// <summary>
		/// The three power slots are separate PointerRef fields rather than a list, each tied by
		/// its metadata to MPCharacterPowerData.
		/// </summary>
		protected PointerRef _Power1Data;
		[FieldIndex(26)]
		[EbxFieldMeta(53, 88, typeof(MPCharacterPowerData), false, 0)]
		public PointerRef Power1Data { get => _Power1Data; set => _Power1Data = value; }

		protected PointerRef _Power2Data;
		[FieldIndex(27)]
		[EbxFieldMeta(53, 92, typeof(MPCharacterPowerData), false, 0)]
		public PointerRef Power2Data { get => _Power2Data; set => _Power2Data = value; }

		protected PointerRef _Power3Data;
		[FieldIndex(28)]
		[EbxFieldMeta(53, 96, typeof(MPCharacterPowerData), false, 0)]
		public PointerRef Power3Data { get => _Power3Data; set => _Power3Data = value; }

		protected int _MaxShields;
		[FieldIndex(29)]
		[EbxFieldMeta(49405, 100, null, false, 0)]
		public int MaxShields { get => _MaxShields; set => _MaxShields = value; }

		protected int _MaxHealth;
		[FieldIndex(30)]
		[EbxFieldMeta(49405, 104, null, false, 0)]
		public int MaxHealth { get => _MaxHealth; set => _MaxHealth = value; }

		/// <summary>
		/// Despite its name, this is a PointerRef whose metadata names TextureAsset, not a numeric
		/// id.
		/// </summary>
		protected PointerRef _PortraitIconId;
		[FieldIndex(31)]
		[EbxFieldMeta(53, 108, typeof(TextureAsset), false, 0)]
		public PointerRef PortraitIconId { get => _PortraitIconId; set => _PortraitIconId = value; }

		/// <summary>
		/// The five bool flags are set independently; nothing here ties IsActive to IsUnlocked.
		/// </summary>
		protected bool _IsUnlocked;
		[FieldIndex(20)]
		[EbxFieldMeta(49325, 112, null, false, 0)]
		public bool IsUnlocked { get => _IsUnlocked; set => _IsUnlocked = value; }

		protected bool _IsActive;
		[FieldIndex(21)]
		[EbxFieldMeta(49325, 113, null, false, 0)]
		public bool IsActive { get => _IsActive; set => _IsActive = value; }

		protected bool _IsPromotionAvailable;
		[FieldIndex(22)]
		[EbxFieldMeta(49325, 114, null, false, 0)]
		public bool IsPromotionAvailable { get => _IsPromotionAvailable; set => _IsPromotionAvailable = value; }

		protected bool _IsSeen;
		[FieldIndex(24)]
		[EbxFieldMeta(49325, 115, null, false, 0)]
		public bool IsSeen { get => _IsSeen; set => _IsSeen = value; }

		protected bool _CustomSkinEnabled;
		[FieldIndex(25)]
		[EbxFieldMeta(49325, 116, null, false, 0)]
		public bool CustomSkinEnabled { get => _CustomSkinEnabled; set => _CustomSkinEnabled = value; }
	}
}
