/*
 * Eight consumable groups numbered 0 to 7, so each name matches its value. Count is 8 and can size
 * an array indexed by group.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GameplaySim")]
	[Guid("cdec778a-3469-377f-ad37-907782ab91e7")]
	public enum ConsumableGroup
	{
		ConsumableGroup_0 = 0,
		ConsumableGroup_1,
		ConsumableGroup_2,
		ConsumableGroup_3,
		ConsumableGroup_4,
		ConsumableGroup_5,
		ConsumableGroup_6,
		ConsumableGroup_7,
		ConsumableGroup_Count, // 0x00000008
	}
}
