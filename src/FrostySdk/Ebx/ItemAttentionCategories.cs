/*
 * Ten attention categories, numbered 1 to 10, after None at 0 and before a size member.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 1, 4, "WSShared"), GuidAttribute("6f568c6f-09a3-ceba-b703-b3710f942cea")]
	public enum ItemAttentionCategories : int
	{
		ItemAttentionCategory_None = 0,
		ItemAttentionCategory_Cards = 1,
		ItemAttentionCategory_Weapons = 2,
		ItemAttentionCategory_RebelAppearances = 3,
		ItemAttentionCategory_ImperialAppearances = 4,
		ItemAttentionCategory_Emotes = 5,
		ItemAttentionCategory_GameMode = 6,
		ItemAttentionCategory_MissionsTrials = 7,
		ItemAttentionCategory_MissionsBattles = 8,
		ItemAttentionCategory_MissionsSurvival = 9,
		ItemAttentionCategory_Contracts = 10,
		/// <summary>
		/// Value 11 counts None plus the ten categories, so an array indexed by category needs this
		/// many slots.
		/// </summary>
		ItemAttentionCategory_Size = 11,
	}
}
