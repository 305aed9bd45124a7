/*
 * Enumerates seven research categories with implicit values 0 through 6, from Weapons first to
 * Other last.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum MEResearchCategory
	{
		MEResearchCategory_Weapons,
		MEResearchCategory_Gear,
		MEResearchCategory_Mods,
		MEResearchCategory_Consumables,
		MEResearchCategory_Mako,
		MEResearchCategory_PlotItems,
		MEResearchCategory_Other
	}
}
