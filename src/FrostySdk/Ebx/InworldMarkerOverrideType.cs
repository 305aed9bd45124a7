/*
 * Screen (0), World (1) or LayoutedElement (2); Screen is the default for a field that is never
 * set.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
namespace FrostySdk.Ebx
{
	[GuidAttribute("be4f8fd4-79c1-db4c-a831-0bbfcb87b60b"), EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
	public enum InworldMarkerOverrideType : int
	{
		InworldMarkerOverrideType_Screen = 0,
		InworldMarkerOverrideType_World = 1,
		InworldMarkerOverrideType_LayoutedElement = 2,
	}
}
