/*
 * Enum of six terrain overlay kinds, numbered from Base at 0 to Synthetic at 5 in declaration
 * order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[GuidAttribute("41e0e206-7d00-867b-7a73-1f40c2605860")]
	public enum OverlayType
	{
		OverlayType_Base,
		OverlayType_Effect,
		OverlayType_Autopaint,
		OverlayType_Paint,
		OverlayType_Folder,
		OverlayType_Synthetic
	}
}
