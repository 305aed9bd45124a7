/*
 * Lists kinds of online item, with None at 0 followed by fourteen item kinds numbered implicitly 1
 * to 14.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "DiceOnlineShared")]
	[Guid("3b25de21-bf0e-b1aa-b3aa-1eeff3bba3c1")]
	public enum OnlineItemType
	{
		OnlineItemType_None,
		OnlineItemType_StarCard,
		OnlineItemType_TrooperWeapon,
		OnlineItemType_Emote,
		OnlineItemType_VictoryCelebration,
		OnlineItemType_VoiceLine,
		OnlineItemType_Skin,
		OnlineItemType_Credits,
		OnlineItemType_Crystals,
		OnlineItemType_BasicCraftingMaterials,
		OnlineItemType_EpicCraftingMaterials,
		OnlineItemType_CheatJabbaToken,
		OnlineItemType_WeaponAttachment,
		OnlineItemType_Gate,
		OnlineItemType_SkillPoint,
		/// <summary>
		/// Equals 15 because None is counted too, so it is one more than the number of real item
		/// kinds.
		/// </summary>
		OnlineItemType_Count
	}
}
