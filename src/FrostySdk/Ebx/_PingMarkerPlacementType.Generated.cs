/*
 * Where a ping marker is placed, LookAt 0, OnSelf 1 or PositionOverride 2, with Count at 3 equal
 * to the number of placements.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Casablanca")]
	[GuidAttribute("01bf796e-224b-eb0e-655a-8545b3b3c55a")]
	[ArrayGuidAttribute("b311392d-f61e-85ed-9e97-19600730bfdb")]
	public enum PingMarkerPlacementType
	{		
		PingMarkerPlacementType_LookAt,		//	0
		PingMarkerPlacementType_OnSelf,		//	1
		PingMarkerPlacementType_PositionOverride,		//	2
		PingMarkerPlacementType_Count,		//	3
	}
}
