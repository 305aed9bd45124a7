/*
 * Enum of clutch and gear change states, valued 0 to 3, starting with no change.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[GuidAttribute("9a2065d3-63a6-2699-389e-a6b67ab741d5")]
	public enum ClutchStatus
	{
		ClutchStatus_ClutchNoChange,
		ClutchStatus_ClutchDownGearUp,
		ClutchStatus_ClutchDownGearDown,
		ClutchStatus_ClutchUp
	}
}
