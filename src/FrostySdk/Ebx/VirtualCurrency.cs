/*
 * Lists the currencies and currency-like resources that can be named, with None as 0, so a
 * zero-initialised value means no currency.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "DiceOnlineShared")]
    [GuidAttribute("d14baf38-7a31-180a-9ffd-02585975006d")]
	public enum VirtualCurrency
	{
		VirtualCurrency_None,
		VirtualCurrency_Crystals,
		VirtualCurrency_Credits,
		VirtualCurrency_MaterialsCommon,
		VirtualCurrency_MaterialsRare,
		VirtualCurrency_Item,
		VirtualCurrency_SkillPoints
	}
}
