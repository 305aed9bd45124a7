/*
 * Lists four research material types at 0 to 3, with Count taking 4 from its position.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum MEResearchMaterialType
	{
		MEResearchMaterialType_Minerals,
		MEResearchMaterialType_Faction,
		MEResearchMaterialType_Hunting,
		MEResearchMaterialType_Salvage,
		MEResearchMaterialType_Count,
		/// <summary>
		/// Invalid is set to -1, below the 0 to 3 range of real types.
		/// </summary>
		MEResearchMaterialType_Invalid = -1
	}
}
